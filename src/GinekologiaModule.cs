namespace Lormebex.Ginekologia
{
using Lormebex;
    
    /// <summary>
    /// Screen and data part for the reproductive organs examination; the control holds nine pages
    /// whose values move to and from the data module.
    /// </summary>
    public class GinekologiaModule : AbstractModule
    {
        public GinekologiaModule() : base()
        {
            this.Control = new Lormebex.Ginekologia.GinekologiaControl();
            this.Data = new Lormebex.Ginekologia.GinekologiaDataModule();
            ((AbstractDataModule)(this.Data)).Initialize();
        }
        public override void GetData()
        {
            // The control itself is passed first, then pages one to nine; SetData below passes the
            // same list in the same order.
            Lormebex.Ginekologia.GinekologiaControl c = ((Lormebex.Ginekologia.GinekologiaControl)(this.control));
            ((AbstractDataModule)(this.data)).GetData(new System.Windows.Forms.Control[] {
                    c,
                    c.Page1,
                    c.Page2,
                    c.Page3,
                    c.Page4,
                    c.Page5,
                    c.Page6,
                    c.Page7,
                    c.Page8,
                    c.Page9});
        }
        public override void SetData()
        {
            Lormebex.Ginekologia.GinekologiaControl c = ((Lormebex.Ginekologia.GinekologiaControl)(this.control));
            ((AbstractDataModule)(this.data)).SetData(new System.Windows.Forms.Control[] {
                    c,
                    c.Page1,
                    c.Page2,
                    c.Page3,
                    c.Page4,
                    c.Page5,
                    c.Page6,
                    c.Page7,
                    c.Page8,
                    c.Page9});
        }
        ///<summary>
        ///Zwraca nazw moduu ginekologa
        ///</summary>
        public override string ToString()
        {
            // Returned as the module's display name.
            return "Narząd rodny";
        }
        public override void Dispose(bool disposing)
        {
            try
            {
                // Only the first child control is disposed; the Controls check skips a control
                // with no children.
                if(((((System.Windows.Forms.Control)(object)(this.control)).Controls != null)
                            && (((System.Windows.Forms.Control)(object)(this.control)).Controls.Count > 0)))
                {
                    ((System.Windows.Forms.Control)(object)(this.control)).Controls[0].Dispose();
                }
                // ustawia dane moduu na null
                this.data = null;
            }
            finally
            {
                // Runs in finally so the base cleanup happens even if disposing the child control
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
