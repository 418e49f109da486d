/*
 * Ties a gynecology form control to a data module: the constructor builds both and initializes the
 * data, GetData and SetData pass the control and its nine pages to that module as one array, and
 * Dispose releases the control's first child and drops the data before base cleanup.
 */
namespace Lormebex.Ginekologia
{
using Lormebex;
    
    public class GinekologiaModule : AbstractModule
    {
        public GinekologiaModule() : base()
        {
            this.Control = new GinekologiaControl();
            this.Data = new GinekologiaDataModule();
            this.Data.Initialize();
        }
        public override void GetData()
        {
            // The cast expects the GinekologiaControl set in the constructor; any other type
            // throws InvalidCastException.
            GinekologiaControl c = (GinekologiaControl)this.control;
            this.data.GetData(new System.Windows.Forms.Control[] {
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
            GinekologiaControl c = (GinekologiaControl)this.control;
            // Same array and order as GetData, so both directions cover the same controls.
            this.data.SetData(new System.Windows.Forms.Control[] {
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
        ///Zwraca nazwę modułu ginekologa
        ///</summary>
        public override string ToString()
        {
            return "Narząd rodny";
        }
        public override void Dispose(bool disposing)
        {
            try
            {
                // Only the first child is disposed; a null or empty collection skips it.
                if((this.control.Controls != null)
                            && (this.control.Controls.Count > 0))
                {
                    this.control.Controls[0].Dispose();
                }
                // ustawia dane modułu na null
                this.data = null;
            }
            finally
            {
                // Runs even if disposing the child throws.
                base.Dispose(disposing);
            }
        }
    }
}
