/*
 * Hosts a COM/ActiveX control, identified by a fixed CLSID, as a Windows Forms control, so a form
 * can place it and read or write its fields through ordinary .NET properties. AxHost creates the
 * underlying object. After that, AttachInterfaces casts it to tallevik.IAddGeschaeftspartner and
 * stores it in ocx, and every other member reads ocx. Each property and method tests ocx first and
 * throws InvalidActiveXStateException while it is null, so no member can be used until the hosted
 * object exists and has been attached. Past that check, each member passes its value or call
 * straight to the interface without changing it.
 */
namespace Axtallevik
{


    /// <summary>
    /// DesignTimeVisible(true) lets the forms designer show and place the wrapper as a control. The
    /// ClsidAttribute below and the string given to the base constructor carry the same CLSID. Keep
    /// the two identical, since both name the control that AxHost hosts.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{29ea9b96-68f8-11d2-adeb-000083f3b333}")]
    public class AxAddGeschaeftspartner : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed reference to the hosted object, and the one piece of state that the members share.
        /// It is null from construction until AttachInterfaces succeeds, and it stays null if the
        /// cast there fails. Every public member tests it before use and throws instead of
        /// dereferencing null.
        /// </summary>
        private tallevik.IAddGeschaeftspartner ocx;

        /// <summary>
        /// Only hands the CLSID to AxHost; the constructor does not set ocx. Until AxHost has
        /// created the hosted object and AttachInterfaces has run, any property or method called on
        /// a fresh instance throws InvalidActiveXStateException.
        /// </summary>
        public AxAddGeschaeftspartner() : 
                base("29ea9b96-68f8-11d2-adeb-000083f3b333")
        {
        }

        /// <summary>
        /// Hidden keeps the designer from writing this property into the form's initialization
        /// code, so a value chosen at design time is not persisted and must be set in code after
        /// the control exists. DispId(1) declares the dispatch ID for this member. The same
        /// attribute pair, each with its own ID, comes before every property below.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(1)]
        public virtual string m_Name1
        {
            // Each read is a fresh call through the interface. The wrapper keeps no copy, so two
            // reads can return different text if the hosted object changes the value in between.
            get
            {
                // The test runs on every access rather than once, because ocx is null for as long
                // as AttachInterfaces has not run or its cast failed.
                if ((this.ocx == null))
                {
                    // The exception carries the property name and PropertyGet, so a failed read
                    // can be told apart from a failed write. The name is a plain string literal,
                    // so renaming the property means editing it here and in the setter by hand.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Name1;
            }
            // The setter performs the same null test before writing, and it reports PropertySet
            // instead of PropertyGet.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed over as given, null and empty strings included. This wrapper
                // does no validation, trimming or conversion of its own.
                this.ocx.m_Name1 = value;
            }
        }

        /// <summary>
        /// Same forwarding shape as m_Name1, with dispatch ID 2. Each wrapper property pairs one
        /// name with one ID, and no two members in this class share an ID.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(2)]
        public virtual string m_Name2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Name2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Name2 = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(3)]
        public virtual string m_Name3
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Name3;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Name3 = value;
            }
        }

        /// <summary>
        /// Members are virtual, so a subclass can override a single property to add checks or
        /// logging. An override that skips the ocx null test must still cope with ocx being null
        /// before AttachInterfaces has run.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(4)]
        public virtual string m_Name4
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name4", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Name4;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name4", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Name4 = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(5)]
        public virtual string m_Strasse
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Strasse", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Strasse;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Strasse", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Strasse = value;
            }
        }

        /// <summary>
        /// Typed as string, like every field here except m_Geburtsdatum and Zusatzadressen.
        /// Whatever text the hosted object holds comes back without any parsing by the wrapper.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(6)]
        public virtual string m_PLZ
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_PLZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_PLZ;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_PLZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_PLZ = value;
            }
        }

        /// <summary>
        /// Setting several properties in a row makes one interface call each, with nothing batched
        /// here. If one assignment fails inside the hosted object, the assignments made before it
        /// have already been passed on and are not undone by this class.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(7)]
        public virtual string m_Ort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Ort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Ort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Ort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Ort = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(8)]
        public virtual string m_Bundesland
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Bundesland", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Bundesland;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Bundesland", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Bundesland = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(9)]
        public virtual string m_Staat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Staat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Staat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Staat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Staat = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(10)]
        public virtual string m_Fax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Fax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Fax;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Fax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Fax = value;
            }
        }

        /// <summary>
        /// Dispatch IDs run from 1 to 10 above and resume at 13 here. The ID of any member
        /// therefore cannot be worked out from its position in this class and has to be taken as
        /// written.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(13)]
        public virtual string m_Tel1
        {
            // Like every getter here, this one has no fallback: with ocx null it throws instead of
            // returning null or an empty string.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Tel1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Tel1;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Tel1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Tel1 = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(14)]
        public virtual string m_Tel2
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Tel2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Tel2;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Tel2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Tel2 = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(15)]
        public virtual string m_KWahl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_KWahl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_KWahl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_KWahl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_KWahl = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(16)]
        public virtual string m_Mobil
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Mobil", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Mobil;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Mobil", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Mobil = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(17)]
        public virtual string m_Email
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Email", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Email;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Email", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Email = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(18)]
        public virtual string m_URL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_URL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_URL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_URL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_URL = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(19)]
        public virtual string m_Titel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Titel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Titel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Titel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Titel = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(20)]
        public virtual string m_AkadGrad
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AkadGrad", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AkadGrad;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AkadGrad", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AkadGrad = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(21)]
        public virtual string m_Postfach
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Postfach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Postfach;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Postfach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Postfach = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(22)]
        public virtual string m_PLZGrossempf
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_PLZGrossempf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_PLZGrossempf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_PLZGrossempf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_PLZGrossempf = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(23)]
        public virtual string m_PLZPostfach
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_PLZPostfach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_PLZPostfach;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_PLZPostfach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_PLZPostfach = value;
            }
        }

        /// <summary>
        /// The string properties from here down to m_AnschriftFormBriefanrede keep the same
        /// pattern, with IDs 24 to 32 in order.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(24)]
        public virtual string m_Anrede
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Anrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Anrede;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Anrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Anrede = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(25)]
        public virtual string m_Briefanrede
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Briefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Briefanrede;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Briefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Briefanrede = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(26)]
        public virtual string m_Grussformel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Grussformel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Grussformel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Grussformel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Grussformel = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(27)]
        public virtual string m_AnschriftPriv
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftPriv", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AnschriftPriv;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftPriv", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AnschriftPriv = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(28)]
        public virtual string m_AnschriftForm
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AnschriftForm;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftForm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AnschriftForm = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(29)]
        public virtual string m_AnschriftBezPrivat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftBezPrivat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AnschriftBezPrivat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftBezPrivat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AnschriftBezPrivat = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(30)]
        public virtual string m_AnschriftPrivBriefanrede
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftPrivBriefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AnschriftPrivBriefanrede;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftPrivBriefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AnschriftPrivBriefanrede = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(31)]
        public virtual string m_AnschriftBezFormell
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftBezFormell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AnschriftBezFormell;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftBezFormell", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AnschriftBezFormell = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(32)]
        public virtual string m_AnschriftFormBriefanrede
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftFormBriefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AnschriftFormBriefanrede;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnschriftFormBriefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AnschriftFormBriefanrede = value;
            }
        }

        /// <summary>
        /// The only property of value type. Its getter returns a DateTime and can never yield null,
        /// so whatever the hosted object reports for a missing date reaches the caller as some
        /// DateTime value.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(33)]
        public virtual System.DateTime m_Geburtsdatum
        {
            get
            {
                // With ocx null this throws like the string getters. It does not substitute
                // DateTime.MinValue or any other default.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Geburtsdatum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Geburtsdatum;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Geburtsdatum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Geburtsdatum = value;
            }
        }

        /// <summary>
        /// After m_Geburtsdatum the string pattern resumes for m_Teletex and m_BTX, with IDs 34 and
        /// 35.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(34)]
        public virtual string m_Teletex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Teletex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Teletex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Teletex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Teletex = value;
            }
        }

        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(35)]
        public virtual string m_BTX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_BTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_BTX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_BTX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_BTX = value;
            }
        }

        /// <summary>
        /// Browsable(false) also hides this member from the property grid, on top of the Hidden
        /// serialization the other properties have. There is no setter, so callers cannot replace
        /// the object and can only use the one the interface returns.
        /// </summary>
        [
        System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), 
        System.Runtime.InteropServices.DispId(36), 
        System.ComponentModel.Browsable(false)]
        public virtual tallevik.AddZusatzAdressen Zusatzadressen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zusatzadressen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned object is the interface's own type and is not wrapped. Calls made
                // on it later bypass this class and its ocx null test.
                return this.ocx.Zusatzadressen;
            }
        }

        /// <summary>
        /// Forwards directly and keeps no state. This class has no flag between BeginAdressupdate
        /// and EndAdressupdate, so it neither enforces an order between them nor detects a missing
        /// or repeated call; any such rule of the hosted object must be kept by the caller.
        /// </summary>
        public virtual void BeginAdressupdate()
        {
            if ((this.ocx == null))
            {
                // MethodInvoke marks the failure as a method call rather than a property read or
                // write.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginAdressupdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginAdressupdate();
        }

        /// <summary>
        /// commit is passed through as a plain int, unchecked and unconverted. This wrapper gives
        /// no value a special meaning, so 0, negative numbers and any other int all reach the
        /// hosted object exactly as given.
        /// </summary>
        public virtual void EndAdressupdate(int commit)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndAdressupdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndAdressupdate(commit);
        }

        /// <summary>
        /// AxHost calls this override after the underlying object has been created. It is the only
        /// place in the class that assigns ocx, so every other member depends on it having run
        /// successfully.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the hosted object typed as object, and this cast is what gives
                // every member its typed access. A null from GetOcx casts without error and leaves
                // ocx null. If the object does not implement the interface, the cast throws, the
                // empty catch discards the exception, and ocx keeps its earlier value, so members
                // report InvalidActiveXStateException rather than a cast error.
                this.ocx = ((tallevik.IAddGeschaeftspartner)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
