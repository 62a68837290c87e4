namespace Cerchen_v_2.My
{
    // Visual Basic's default form instances, as Form1 calls them: My.MyProject.Forms.AboutBox1.
    internal static class MyProject
    {
        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private Cerchen_v_2.AboutBox1 _AboutBox1;

            // Made on first use, and made anew once the old one is disposed.
            public Cerchen_v_2.AboutBox1 AboutBox1
            {
                get
                {
                    if (_AboutBox1 == null || _AboutBox1.IsDisposed)
                    {
                        _AboutBox1 = new Cerchen_v_2.AboutBox1();
                    }

                    return _AboutBox1;
                }
            }
        }
    }
}
