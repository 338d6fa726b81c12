/*
 * Exposes a read-only short property and four methods of a COM control. One method takes two short
 * ids and a decimal and returns a decimal. Two methods look up between a short id and a string,
 * and one takes a single string and returns nothing. Each member passes its arguments unchanged to
 * tallevik.IAddWaehrung, and the methods report a null ocx with MethodInvoke as the invoke kind.
 */
namespace Axtallevik
{
    /// <summary>
    /// Hosts the currency ActiveX control. It has the same GetOcx pattern as the partner
    /// wrapper: members throw InvalidActiveXStateException until AttachInterfaces has bound ocx.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{29ea9b99-68f8-11d2-adeb-000083f3b333}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxAddWaehrung : System.Windows.Forms.AxHost
    {
        private tallevik.IAddWaehrung ocx;

        public AxAddWaehrung() : 
                base("29ea9b99-68f8-11d2-adeb-000083f3b333")
        {
        }

        /// <summary>
        /// Read-only short with DispId 1; there is no setter, so only PropertyGet can fail.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(1)]
        public virtual short m_Hauswaehrung
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Hauswaehrung", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Hauswaehrung;
            }
        }

        /// <summary>
        /// All three arguments go to the control in the same order, and the decimal result is
        /// returned as the control gives it, with no rounding added here.
        /// </summary>
        public virtual decimal get_CalcFromTo(short fromWID, short toWID, decimal betrag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CalcFromTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CalcFromTo(fromWID, toWID, betrag);
        }

        /// <summary>
        /// Maps a currency id to its short code.
        /// </summary>
        public virtual string get_GetKuerzel(short waehrungsID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetKuerzel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GetKuerzel(waehrungsID);
        }

        /// <summary>
        /// Takes a string and returns a short from the control; no check for null or empty input is
        /// made here.
        /// </summary>
        public virtual short get_GetWaehrungsID(string kuerzel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetWaehrungsID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GetWaehrungsID(kuerzel);
        }

        /// <summary>
        /// The string is passed unchanged, and no exception is caught here, so a failure raised by
        /// the call reaches the caller.
        /// </summary>
        public virtual void WriteWaehrungstabelle(string odbsStr)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteWaehrungstabelle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteWaehrungstabelle(odbsStr);
        }

        /// <summary>
        /// Called by AxHost after creating the control; if the cast throws, the exception is
        /// swallowed and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((tallevik.IAddWaehrung)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
