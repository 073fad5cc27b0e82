using System.Windows.Forms;

namespace VelmeTra.My
{
    // Visual Basic's My.Forms: one default instance a form, made anew when there is none or the last one was closed.
    internal static class MyProject
    {
        internal static class Forms
        {
            private static HowToUse _HowToUse;
            private static credits _credits;

            internal static HowToUse HowToUse
            {
                get { return Create(ref _HowToUse); }
            }

            internal static credits credits
            {
                get { return Create(ref _credits); }
            }

            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
