namespace EZ_Image_Converter.My
{
    // Visual Basic's My module: its Application is the program's own application object.
    [Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication m_MyApplication = new MyApplication();

        internal static MyApplication Application
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_MyApplication;
            }
        }
    }
}
