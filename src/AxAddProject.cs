/*
 * Wraps a COM control in AxHost and exposes one read-only int, GetMandantNr. It is read through
 * the tallevik.IAddProject interface, which AttachInterfaces binds to ocx after AxHost has created
 * the control.
 */
namespace Axtallevik
{
    [System.Windows.Forms.AxHost.ClsidAttribute("{29ea9b9c-68f8-11d2-adeb-000083f3b333}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxAddProject : System.Windows.Forms.AxHost
    {
        private tallevik.IAddProject ocx;

        public AxAddProject() : 
                base("29ea9b9c-68f8-11d2-adeb-000083f3b333")
        {
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(1)]
        public virtual int GetMandantNr
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMandantNr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read asks the control again, because the value is not cached.
                return this.ocx.GetMandantNr;
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // If this cast throws, the catch drops the exception, so ocx stays null and
                // GetMandantNr throws InvalidActiveXStateException.
                this.ocx = ((tallevik.IAddProject)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
