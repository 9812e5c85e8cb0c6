/*
 * Builds one MyApplication and one MyForms when the class is first used; Main reaches the
 * application through Application, and code reaches forms through Forms. Every Form property
 * passes its field through Create__Instance__ and stores the result, so repeated reads return the
 * same form object. Only after that form is disposed does the next read build a new one, and any
 * earlier references still point at the disposed form.
 */
using Microsoft.VisualBasic;
using System.Diagnostics;

namespace WindowsApplication1.My
{
    [HideModuleName()]
    internal static class MyProject
    {
        private static readonly MyApplication m_AppObjectProvider = new MyApplication();
        private static readonly MyForms m_MyFormsObjectProvider = new MyForms();

        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObjectProvider;
            }
        }

        internal static MyForms Forms
        {
            [DebuggerHidden()]
            get
            {
                return m_MyFormsObjectProvider;
            }
        }

        // Each form's default instance: a new one when there is none yet or the last one is disposed.
        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Form2 m_Form2;
            private Form3 m_Form3;

            public Form1 Form1
            {
                [DebuggerHidden()]
                get
                {
                    m_Form1 = Create__Instance__(m_Form1);
                    return m_Form1;
                }
            }

            public Form2 Form2
            {
                [DebuggerHidden()]
                get
                {
                    m_Form2 = Create__Instance__(m_Form2);
                    return m_Form2;
                }
            }

            public Form3 Form3
            {
                [DebuggerHidden()]
                get
                {
                    m_Form3 = Create__Instance__(m_Form3);
                    return m_Form3;
                }
            }

            [DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new()
            {
                // Null covers the first read. IsDisposed covers a form that was shown modelessly
                // and then closed, or disposed directly; for example, once the splash Form3 is
                // closed, the next Forms.Form3 read returns a fresh form that has never been
                // shown.
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }
        }
    }
}
