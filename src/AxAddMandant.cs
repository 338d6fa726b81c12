/*
 * Hosts an ActiveX control in Windows Forms through AxHost, so .NET code can read the control's
 * data and write part of it. The class ID is given in the attributes and in the constructor. The
 * constructor hands that class ID to AxHost; once AxHost has created the control, it calls
 * AttachInterfaces, which stores the control's IAddMandant interface in the ocx field. Each
 * property accessor and method then checks ocx and, if it is set, forwards the call with its
 * arguments unchanged and returns the control's result. While ocx is null they throw
 * InvalidActiveXStateException instead, and ocx is the only state the class keeps, so nothing is
 * cached between calls.
 */
namespace Axtallevik {
    /// <summary>
    /// DesignTimeVisible(true) lets the Windows Forms designer show this control on its design
    /// surface. The ClsidAttribute that follows carries the same class ID as the constructor's
    /// argument (there with braces, in the constructor without), so a change to one goes with a
    /// change to the other.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{29ea9b93-68f8-11d2-adeb-000083f3b333}")]
    public class AxAddMandant : System.Windows.Forms.AxHost {
        /// <summary>
        /// Holds the control's interface once AttachInterfaces has cast GetOcx() to it. It starts
        /// as null and every member tests it first, so a call made before attachment, or after a
        /// first attachment whose cast failed, ends in InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private global::tallevik.IAddMandant ocx;
        /// <summary>
        /// Passes the class ID to AxHost, which uses it to create the ActiveX control. The
        /// constructor does no other work, so ocx stays null until AxHost calls AttachInterfaces.
        /// </summary>
        public AxAddMandant() : 
                base("29ea9b93-68f8-11d2-adeb-000083f3b333") {
        }
        /// <summary>
        /// Read-only, at dispatch member 1. Hidden serialization keeps the designer from writing
        /// the value into generated form code. Browsable(false) keeps it out of the Properties
        /// window; that attribute appears on exactly those properties here whose type is one of the
        /// control's object types, and on no int, string, byte or DateTime property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddGeschaeftspartner m_pPrivatMandant {
            // A getter only: with no set block, code that assigns to this property does not
            // compile, and the same holds for each property below that has no setter.
            get {
                if ((this.ocx == null)) {
                    // The exception carries the member name and the PropertyGet kind. Every guard
                    // in the class passes its own member's name, so the exception identifies which
                    // call was made before the control was attached.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pPrivatMandant", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper holds no reference to the result, so each read goes to the control
                // again rather than reusing an earlier answer.
                return this.ocx.m_pPrivatMandant;
            }
        }
        /// <summary>
        /// Dispatch member 2, with the same type and the same read-only, code-only access as
        /// m_pPrivatMandant; the two differ only in which member of the control they read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddGeschaeftspartner m_pFirmenMandant {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pFirmenMandant", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // As with every object result in this class, a null from the control is handed
                // back as null, so callers check the reference before calling through it.
                return this.ocx.m_pFirmenMandant;
            }
        }
        /// <summary>
        /// Without Browsable(false), this int appears in the Properties window as a read-only
        /// entry, while Hidden serialization still keeps it out of the form's generated code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int m_MandantenNr {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_MandantenNr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The integer comes back exactly as the control reports it; no range or zero check
                // is made here, so 0 or negative values reach the caller unchanged.
                return this.ocx.m_MandantenNr;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Name {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A string result may be null or empty as the control supplies it; this getter
                // passes either through without a check or substitution.
                return this.ocx.m_Name;
            }
        }
        /// <summary>
        /// Despite its name this is a read-only property, not a method, so callers write
        /// GetFibuProject without parentheses; it returns an AddProject from dispatch member 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddProject GetFibuProject {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFibuProject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetFibuProject;
            }
        }
        /// <summary>
        /// Same shape as GetFibuProject at dispatch member 8; the project properties differ only in
        /// which control member they read, and each read returns whatever AddProject the control
        /// gives at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddProject GetLohnProject {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLohnProject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetLohnProject;
            }
        }
        /// <summary>
        /// The third AddProject reader, dispatch member 9; like the other two it carries
        /// Browsable(false), so it is reached only from code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddProject GetANLProject {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetANLProject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetANLProject;
            }
        }
        /// <summary>
        /// A string at dispatch member 10, read-only and shown in the Properties window like
        /// m_Name. The two are read independently, and the wrapper neither combines nor compares
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Name2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Name2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Name2;
            }
        }
        /// <summary>
        /// A read-only string at dispatch 11; the value is not shortened or checked for length
        /// here, so whatever length the control returns reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Kurzname {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Kurzname", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Kurzname;
            }
        }
        /// <summary>
        /// Typed as string, so the value keeps any leading zeros or letters the control includes;
        /// callers that need a number parse it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_DebitorenKonto {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_DebitorenKonto", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_DebitorenKonto;
            }
        }
        /// <summary>
        /// This one is an int, not a string like its neighbours, so a caller reading it gets a
        /// number and cannot treat it as text without converting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int m_KurzBezeichnung {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_KurzBezeichnung", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_KurzBezeichnung;
            }
        }
        /// <summary>
        /// The four properties from here through m_FirmaSteuernummerLST are read-only strings at
        /// dispatch members 14 to 17. Each is a plain forward, and the wrapper applies no
        /// formatting, trimming or validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Steuernummer {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Steuernummer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Steuernummer;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_FirmaSteuernummer {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_FirmaSteuernummer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_FirmaSteuernummer;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_SteuernummerLST {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_SteuernummerLST", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_SteuernummerLST;
            }
        }
        /// <summary>
        /// The last of those four strings; with no setter, its value cannot be changed through this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_FirmaSteuernummerLST {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_FirmaSteuernummerLST", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_FirmaSteuernummerLST;
            }
        }
        /// <summary>
        /// The result is an int, not a bool, and the wrapper does no conversion, so callers test
        /// the raw value as the control reports it; the same holds for the two Is properties that
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int IsTypPrivat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTypPrivat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTypPrivat;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int IsTypFirma {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTypFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTypFirma;
            }
        }
        /// <summary>
        /// Dispatch member 20. It is read separately from IsTypPrivat and IsTypFirma, so the
        /// wrapper enforces no relationship among the three results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int IsTypPrivatFirma {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTypPrivatFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTypPrivatFirma;
            }
        }
        /// <summary>
        /// Returned as an int code rather than text; the wrapper applies no lookup, so turning the
        /// number into anything else is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int m_LaenderKennzeichen {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_LaenderKennzeichen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_LaenderKennzeichen;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int m_ErloeskontenSchluessel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_ErloeskontenSchluessel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_ErloeskontenSchluessel;
            }
        }
        /// <summary>
        /// Unlike the int key just above, this key is a string, so comparisons against it are
        /// string comparisons, and with C#'s default == they are ordinal and case-sensitive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GruppenSchluessel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GruppenSchluessel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GruppenSchluessel;
            }
        }
        /// <summary>
        /// The first property with a setter. The getter reports PropertyGet and the setter reports
        /// PropertySet, so the exception kind shows which direction of access failed before
        /// attachment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Unternehmensgegenstand {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Unternehmensgegenstand", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Unternehmensgegenstand;
            }
            // The setter hands value on without validation; whether null or an empty string is
            // accepted is decided by the control, not here.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Unternehmensgegenstand", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper keeps no copy of what was written, so a later get asks the control
                // again and shows whatever the control now holds.
                this.ocx.m_Unternehmensgegenstand = value;
            }
        }
        /// <summary>
        /// A read-only object reference from dispatch 25. The get_FreiesFeld and set_FreiesFeld
        /// methods further down call the control directly and do not go through this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddFreieFelder m_pFreieFelder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pFreieFelder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pFreieFelder;
            }
        }
        /// <summary>
        /// From here through m_Korrespondenzadresse every string property has both accessors. Each
        /// setter, like its getter, throws if ocx is null, so writing before attachment fails the
        /// same way as reading.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Geburtsort {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Geburtsort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Geburtsort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Geburtsort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An assignment made while the control is attached reaches the control at once;
                // the wrapper does not buffer values or replay them after a later attachment.
                this.ocx.m_Geburtsort = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GeburtsName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GeburtsName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GeburtsName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GeburtsName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GeburtsName = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Konfession {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Konfession", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Konfession;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Konfession", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Konfession = value;
            }
        }
        /// <summary>
        /// A read-write string at dispatch 29. It is a separate control member from the DateTime
        /// m_FamilienstandAb that follows, and writing one does not touch the other in this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Familienstand {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Familienstand", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Familienstand;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Familienstand", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Familienstand = value;
            }
        }
        /// <summary>
        /// A read-write DateTime at dispatch 30. DateTime is a value type, so unlike the string
        /// setters this one can never be given null; default(DateTime) or DateTime.MinValue is
        /// passed to the control like any other date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.DateTime m_FamilienstandAb {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_FamilienstandAb", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_FamilienstandAb;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_FamilienstandAb", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The DateTime is passed on as it is, including its Kind and any time-of-day part;
                // the wrapper does not round it to a date.
                this.ocx.m_FamilienstandAb = value;
            }
        }
        /// <summary>
        /// The second read-write DateTime, dispatch 31, with the same no-null, no-rounding
        /// behaviour as m_FamilienstandAb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.DateTime m_GetrenntSeit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GetrenntSeit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GetrenntSeit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GetrenntSeit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GetrenntSeit = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Beruf {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Beruf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Beruf;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Beruf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Beruf = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Arbeitgeber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Arbeitgeber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Arbeitgeber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Arbeitgeber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Arbeitgeber = value;
            }
        }
        /// <summary>
        /// Number strings such as this one and m_SozialVersNr travel as text, so spaces, letters or
        /// separators in them are neither added nor removed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_RentenVersNr {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_RentenVersNr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_RentenVersNr;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_RentenVersNr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_RentenVersNr = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_SozialVersNr {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_SozialVersNr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_SozialVersNr;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_SozialVersNr", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_SozialVersNr = value;
            }
        }
        /// <summary>
        /// m_Anrede, m_Briefanrede, m_Grussformel and m_Korrespondenzadresse are four separate
        /// read-write strings at dispatch members 36 to 39; setting one does not change the others
        /// through this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Anrede {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Anrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Anrede;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Anrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Anrede = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Briefanrede {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Briefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Briefanrede;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Briefanrede", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Briefanrede = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Grussformel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Grussformel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Grussformel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Grussformel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_Grussformel = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_Korrespondenzadresse {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Korrespondenzadresse", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Korrespondenzadresse;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Korrespondenzadresse", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // After this assignment, the getter asks the control again, so a read right after
                // a write shows the value the control stored.
                this.ocx.m_Korrespondenzadresse = value;
            }
        }
        /// <summary>
        /// A read-only object property at dispatch 40, hidden from the Properties window. With no
        /// setter, the reference it returns cannot be replaced from here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddGeschaeftspartner m_pEhegatte {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pEhegatte", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pEhegatte;
            }
        }
        /// <summary>
        /// This property and m_pGesetzlicherVertreterPerson, like m_pEmpfangsBVFirma and
        /// m_pEmpfangsBVPerson below, form Firma and Person pairs of the same AddGeschaeftspartner
        /// type. Each reads its own dispatch member, so the caller picks the one it needs by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddGeschaeftspartner m_pGesetzlicherVertreterFirma {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pGesetzlicherVertreterFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pGesetzlicherVertreterFirma;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddGeschaeftspartner m_pGesetzlicherVertreterPerson {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pGesetzlicherVertreterPerson", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pGesetzlicherVertreterPerson;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddGeschaeftspartner m_pEmpfangsBVFirma {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pEmpfangsBVFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pEmpfangsBVFirma;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddGeschaeftspartner m_pEmpfangsBVPerson {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pEmpfangsBVPerson", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pEmpfangsBVPerson;
            }
        }
        /// <summary>
        /// From here to m_GrussformelEheleute, the read-write properties at dispatch 45 to 55 are
        /// strings except m_Guetergemeinschaft. They read and write their own members, so setting
        /// one leaves similarly named earlier properties such as m_Geburtsort or m_Anrede
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GeburtsortEhepartner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GeburtsortEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GeburtsortEhepartner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GeburtsortEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GeburtsortEhepartner = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GeburtsnameEhepartner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GeburtsnameEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GeburtsnameEhepartner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GeburtsnameEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GeburtsnameEhepartner = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_KonfessionEhepartner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_KonfessionEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_KonfessionEhepartner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_KonfessionEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_KonfessionEhepartner = value;
            }
        }
        /// <summary>
        /// The only int with a setter in this class. The getter returns the raw number and does not
        /// turn it into a bool or enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int m_Guetergemeinschaft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Guetergemeinschaft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_Guetergemeinschaft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_Guetergemeinschaft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int, including 0 and negative values, is forwarded; the wrapper enforces no
                // range, so any rejection has to come from the control.
                this.ocx.m_Guetergemeinschaft = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_BerufEhepartner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_BerufEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_BerufEhepartner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_BerufEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_BerufEhepartner = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_ArbeitgeberEhepartner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_ArbeitgeberEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_ArbeitgeberEhepartner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_ArbeitgeberEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_ArbeitgeberEhepartner = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_RentenversNrEhepartner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_RentenversNrEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_RentenversNrEhepartner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_RentenversNrEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_RentenversNrEhepartner = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_SozialversNrEhepartner {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_SozialversNrEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_SozialversNrEhepartner;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_SozialversNrEhepartner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_SozialversNrEhepartner = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_AnredeEheleute {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnredeEheleute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_AnredeEheleute;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_AnredeEheleute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_AnredeEheleute = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_BriefanredeEheleute {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_BriefanredeEheleute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_BriefanredeEheleute;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_BriefanredeEheleute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_BriefanredeEheleute = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GrussformelEheleute {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GrussformelEheleute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GrussformelEheleute;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GrussformelEheleute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GrussformelEheleute = value;
            }
        }
        /// <summary>
        /// m_GesetzlVertreterArt and m_GesetzlVertreterVermerke are read-write strings at dispatch
        /// 56 and 57; the Firma variants at 61 and 62 further down are distinct members of the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GesetzlVertreterArt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterArt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GesetzlVertreterArt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterArt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GesetzlVertreterArt = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GesetzlVertreterVermerke {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterVermerke", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GesetzlVertreterVermerke;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterVermerke", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GesetzlVertreterVermerke = value;
            }
        }
        /// <summary>
        /// A read-only AddKinder object from dispatch 58, hidden from the Properties window; the
        /// wrapper adds nothing on top of the object it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddKinder m_pKinder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pKinder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pKinder;
            }
        }
        /// <summary>
        /// A read-only AddAnsprPartnerFachbereich object at dispatch 59, reachable only from code
        /// because Browsable(false) hides it at design time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddAnsprPartnerFachbereich m_pAnsprPartnerFachbereich {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pAnsprPartnerFachbereich", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pAnsprPartnerFachbereich;
            }
        }
        /// <summary>
        /// A read-write string at dispatch 61, the Firma counterpart of m_GesetzlVertreterArt. Each
        /// has its own getter and setter, so code updating both sets both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GesetzlVertreterArtFirma {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterArtFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GesetzlVertreterArtFirma;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterArtFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GesetzlVertreterArtFirma = value;
            }
        }
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string m_GesetzlVertreterVermerkeFirma {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterVermerkeFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_GesetzlVertreterVermerkeFirma;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_GesetzlVertreterVermerkeFirma", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.m_GesetzlVertreterVermerkeFirma = value;
            }
        }
        /// <summary>
        /// A read-only AddFinanzamt reference at dispatch 71's neighbour, dispatch 63; a null from
        /// the control reaches the caller unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual global::tallevik.AddFinanzamt m_pFinanzamt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_pFinanzamt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_pFinanzamt;
            }
        }
        /// <summary>
        /// A read-only DateTime at dispatch 71. Since DateTime cannot be null, an unset date from
        /// the control still arrives as some concrete DateTime, and callers cannot detect it with a
        /// null check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.DateTime m_MandatBeginnAm {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_MandatBeginnAm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_MandatBeginnAm;
            }
        }
        /// <summary>
        /// Read separately from m_MandatBeginnAm; the wrapper does not check that the end date lies
        /// after the beginning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.DateTime m_MandatEndetAm {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_MandatEndetAm", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_MandatEndetAm;
            }
        }
        /// <summary>
        /// A byte, so values range from 0 to 255. It is returned unchanged and not mapped to a
        /// bool, so callers compare it with the values they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual byte m_IsAktiv {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_IsAktiv", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.m_IsAktiv;
            }
        }
        /// <summary>
        /// C# cannot declare a named property that takes parameters, so this keyed read is an
        /// ordinary method. Its guard therefore reports MethodInvoke rather than PropertyGet, as do
        /// the guards of all the get_ and set_ methods and the lock methods below.
        /// </summary>
        public virtual int get_m_AnzahlBFWFormulareMonat(int formularid, int jahr, int monat) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_m_AnzahlBFWFormulareMonat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments go to the control in the declared order formularid, jahr, monat; get_GGW
            // further down takes monat before jahr.
            return this.ocx.get_m_AnzahlBFWFormulareMonat(formularid, jahr, monat);
        }
        /// <summary>
        /// A keyed read paired with set_FreiesFeld, which takes the same feldname plus the new
        /// value. The name is passed exactly as given, with no null, trimming or case handling
        /// here.
        /// </summary>
        public virtual string get_FreiesFeld(string feldname) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FreiesFeld", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FreiesFeld(feldname);
        }
        /// <summary>
        /// A write for one feldname. pVal is forwarded without a check, so a null or empty string
        /// goes to the control as it is.
        /// </summary>
        public virtual void set_FreiesFeld(string feldname, string pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FreiesFeld", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_FreiesFeld(feldname, pVal);
        }
        /// <summary>
        /// pos is forwarded without bounds checking; a position outside whatever range the control
        /// supports is handled by the control, and any exception it raises reaches the caller.
        /// </summary>
        public virtual global::tallevik.AddGeschaeftspartner get_Betriebsstaetten(int pos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Betriebsstaetten", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_Betriebsstaetten(pos);
        }
        /// <summary>
        /// Watch the argument order. For month 3 of year j the call is get_GGW(f, 3, j), but the
        /// count method above takes get_m_AnzahlBFWFormulareMonat(f, j, 3). Both are plain ints, so
        /// swapping them compiles and is not detected here.
        /// </summary>
        public virtual double get_GGW(int formel, int monat, int jahr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GGW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_GGW(formel, monat, jahr);
        }
        /// <summary>
        /// The write half of get_GGW takes the same three keys in the same order, formel, monat and
        /// jahr, with pVal last. A value read with get_GGW(f, 3, j) is replaced with set_GGW(f, 3,
        /// j, v).
        /// </summary>
        public virtual void set_GGW(int formel, int monat, int jahr, double pVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_GGW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_GGW(formel, monat, jahr, pVal);
        }
        /// <summary>
        /// memberName is a plain string, so a misspelt name is not caught at compile time; for an
        /// unknown name the caller gets whatever the control returns or throws.
        /// </summary>
        public virtual string get_MemberByName(string memberName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MemberByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MemberByName(memberName);
        }
        /// <summary>
        /// Takes a string bereich, a DateTime wj and an int tochter in that order and returns an
        /// AddWuerfel from the control, which may be null; the wrapper validates none of the three.
        /// </summary>
        public virtual global::tallevik.AddWuerfel get_m_Wuerfel(string bereich, System.DateTime wj, int tochter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_m_Wuerfel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_m_Wuerfel(bereich, wj, tochter);
        }
        /// <summary>
        /// index goes to the control unchecked, and the result is a string, not a DateTime, so
        /// callers needing a date parse it themselves.
        /// </summary>
        public virtual string get_m_Wirtschaftsjahr(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_m_Wirtschaftsjahr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_m_Wirtschaftsjahr(index);
        }
        /// <summary>
        /// The yearly counterpart of get_m_AnzahlBFWFormulareMonat, taking the same formularid and
        /// jahr but no monat; the two are separate calls, and the wrapper does not compute one from
        /// the other.
        /// </summary>
        public virtual int get_m_AnzahlBFWFormulare(int formularid, int jahr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_m_AnzahlBFWFormulare", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_m_AnzahlBFWFormulare(formularid, jahr);
        }
        /// <summary>
        /// Forwards exklusive as an int straight to the control. The wrapper keeps no lock count or
        /// lock state of its own.
        /// </summary>
        public virtual void LockObject(int exklusive) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LockObject(exklusive);
        }
        /// <summary>
        /// Pass the same value used when locking.
        /// </summary>
        public virtual void UnLockObject(int exklusive) {
            // Nothing here tracks open locks, so matching each LockObject with an UnLockObject,
            // even when code between them throws, is left to the caller, for example with
            // try/finally.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnLockObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnLockObject(exklusive);
        }
        /// <summary>
        /// AxHost calls this override once the ActiveX control exists. If GetOcx or the cast
        /// throws, the catch discards the exception and leaves ocx unchanged, which on a first
        /// attachment means null, so every member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // Casting a COM object to an interface type asks the object for that interface; if
                // it does not supply it, the InvalidCastException lands in the empty catch below.
                this.ocx = ((global::tallevik.IAddMandant)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
