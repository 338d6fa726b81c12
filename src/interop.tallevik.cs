namespace Axtallevik
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;


	// AddKinder
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{7040f874-6518-11d3-9ce6-0000f6e74b7e}")] 
	public class AxAddKinder : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds. Each property checks it before use rather
		/// than letting a null dereference reach the caller.
		/// </summary>
		private tallevik.IAddKinder ocx;

		/// <summary>
		/// The GUID passed to the base constructor must be the same as the one in ClsidAttribute
		/// above. AxHost uses it to create the control, and a mismatch would create a different COM
		/// class or none.
		/// </summary>
		public AxAddKinder() : base("7040f874-6518-11d3-9ce6-0000f6e74b7e")
		{
		}

		/// <summary>
		/// The DispId values 1 to 12 in this class must match the dispatch ids of the control's
		/// interface. Renumbering or reordering them would route calls to the wrong member.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual int FirstKind
		{
			// Read-only here; the wrapper exposes no setter, so the value can only come from the
			// control.
			get 
			{
				if (ocx == null)
				{ 
					// The exception names the property and the access kind, so the message shows
					// which member was used too early.
					throw new AxHost.InvalidActiveXStateException("FirstKind", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.FirstKind;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual int NextKind
		{
			// Read-only like FirstKind. The wrapper adds no state of its own, so repeated reads
			// return whatever the control reports each time.
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("NextKind", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.NextKind;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual string KindVorname
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVorname", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindVorname;
			}
			// Setters pass the value through as is, including null or empty strings. Any
			// validation is left to the control.
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVorname", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindVorname = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(4)]
		public virtual string KindFamilienname
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindFamilienname", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindFamilienname;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindFamilienname", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindFamilienname = value;
			}
		}

		/// <summary>
		/// DateTime crosses the COM boundary as a date value. Any conversion is done by the interop
		/// layer, not by this wrapper.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(5)]
		public virtual DateTime KindGeburtstag
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindGeburtstag", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindGeburtstag;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindGeburtstag", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindGeburtstag = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual string KindVHName
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVHName", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindVHName;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVHName", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindVHName = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(7)]
		public virtual string KindVHAnschrift
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVHAnschrift", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindVHAnschrift;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVHAnschrift", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindVHAnschrift = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual DateTime KindVHGeburtstag
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVHGeburtstag", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindVHGeburtstag;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindVHGeburtstag", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindVHGeburtstag = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(9)]
		public virtual string KindAusbildung
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindAusbildung", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindAusbildung;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindAusbildung", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindAusbildung = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(10)]
		public virtual DateTime KindAusbildungVon
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindAusbildungVon", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindAusbildungVon;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindAusbildungVon", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindAusbildungVon = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(11)]
		public virtual DateTime KindAusbildungBis
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindAusbildungBis", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.KindAusbildungBis;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("KindAusbildungBis", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.KindAusbildungBis = value;
			}
		}
	
		/// <summary>
		/// Write-only: there is no getter, so callers cannot read back what they set.
		/// Browsable(false) also keeps it out of the property grid, where a write-only value could
		/// not be shown.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(12)]
		public virtual int SetKind
		{
			// Forwarded unchanged. No range check is made here, so any int reaches the control as
			// given.
			set 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("SetKind", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.SetKind = value;
			}
		}
	
		/// <summary>
		/// AxHost calls this once the ActiveX control has been created. Until then ocx is null and
		/// every property on this wrapper throws.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// GetOcx returns the control's COM object, and this cast is the only place ocx is
				// set. If the cast throws, the exception is swallowed and ocx stays null, so every
				// property below keeps throwing InvalidActiveXStateException instead of the cast
				// error.
				ocx = (tallevik.IAddKinder) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}
	// AddAnsprPartnerFachbereich
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{4c46b924-69e4-11d3-9ceb-0000f6e74b7e}")] 
	public class AxAddAnsprPartnerFachbereich : AxHost
	{
		private tallevik.IAddAnsprPartnerFachbereich ocx;

		/// <summary>
		/// Must match the ClsidAttribute GUID of this class.
		/// </summary>
		public AxAddAnsprPartnerFachbereich() : base("4c46b924-69e4-11d3-9ceb-0000f6e74b7e")
		{
		}

		/// <summary>
		/// Each m_p property returns a tallevik.AddAnsprPartner taken from the attached control.
		/// Browsable(false) keeps these object-valued members out of the property grid, and no
		/// setter exists, so the wrapper never replaces them.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual tallevik.AddAnsprPartner m_pHauptAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pHauptAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				// The returned object comes straight from the control; this wrapper neither caches
				// nor wraps it.
				return ocx.m_pHauptAnsprechPartner;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual tallevik.AddAnsprPartner m_pFibuAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pFibuAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_pFibuAnsprechPartner;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual tallevik.AddAnsprPartner m_pLohnAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pLohnAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_pLohnAnsprechPartner;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(4)]
		public virtual tallevik.AddAnsprPartner m_pBilanzAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pBilanzAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_pBilanzAnsprechPartner;
			}
		}

		/// <summary>
		/// The attributes appear in a different order here than in the sibling properties.
		/// Attribute order has no effect, so this member behaves like the others.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(5)]
		[System.ComponentModel.Browsable(false)]
		public virtual tallevik.AddAnsprPartner m_pBSTAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pBSTAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_pBSTAnsprechPartner;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual tallevik.AddAnsprPartner m_pPrivStAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pPrivStAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_pPrivStAnsprechPartner;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(7)]
		public virtual tallevik.AddAnsprPartner m_pSTBAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pSTBAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_pSTBAnsprechPartner;
			}
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual tallevik.AddAnsprPartner m_pSonstigeAnsprechPartner
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_pSonstigeAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_pSonstigeAnsprechPartner;
			}
		}
	
		/// <summary>
		/// Same attach rule as the other wrappers: a failed cast is swallowed, leaving ocx null so
		/// that the getters below throw.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// The cast must succeed for the m_p properties to work, since they only read
				// through this interface.
				ocx = (tallevik.IAddAnsprPartnerFachbereich) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}

	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{4c46b927-69e4-11d3-9ceb-0000f6e74b7e}")] 
	public class AxAddAnsprPartner : AxHost
	{
		private tallevik.IAddAnsprPartner ocx;

		/// <summary>
		/// Must match the ClsidAttribute GUID of this class.
		/// </summary>
		public AxAddAnsprPartner() : base("4c46b927-69e4-11d3-9ceb-0000f6e74b7e")
		{
		}

		/// <summary>
		/// DispIds 1 to 8 must line up with the control's dispatch ids. Names here are kept exactly
		/// as the interface declares them, since each member forwards to the ocx member of the same
		/// name.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual string m_Anrede
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Anrede", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Anrede;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Anrede", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Anrede = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual string m_Name
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Name", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Name;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Name", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Name = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual string m_Vorname
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Vorname", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Vorname;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Vorname", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Vorname = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(4)]
		public virtual string m_Funktion
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Funktion", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Funktion;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Funktion", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Funktion = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(5)]
		public virtual string m_Telefon
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Telefon", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Telefon;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Telefon", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Telefon = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual string m_Kurzwahl
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Kurzwahl", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Kurzwahl;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Kurzwahl", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Kurzwahl = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(7)]
		public virtual string m_Fax
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Fax", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Fax;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Fax", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Fax = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual string m_Telefon2
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Telefon2", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Telefon2;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Telefon2", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Telefon2 = value;
			}
		}
	
		/// <summary>
		/// Same attach pattern: if the cast fails, ocx stays null and every m_ property throws.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (tallevik.IAddAnsprPartner) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}

	// AddFinanzamt
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{512e4972-f416-11d3-9db5-005004510b61}")] 
	public class AxAddFinanzamt : AxHost
	{
		private tallevik.IAddFinanzamt ocx;

		/// <summary>
		/// Must match the ClsidAttribute GUID of this class.
		/// </summary>
		public AxAddFinanzamt() : base("512e4972-f416-11d3-9db5-005004510b61")
		{
		}

		/// <summary>
		/// m_Name here belongs to IAddFinanzamt and is unrelated to m_Name on AxAddAnsprPartner.
		/// Each forwards only to its own ocx.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual string m_Name
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Name", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Name;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Name", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Name = value;
			}
		}
	
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual string m_FAnr
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_FAnr", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_FAnr;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_FAnr", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_FAnr = value;
			}
		}
	
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual string m_Kurzname
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Kurzname", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Kurzname;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Kurzname", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Kurzname = value;
			}
		}
	
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(4)]
		public virtual string m_Strasse
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Strasse", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Strasse;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Strasse", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Strasse = value;
			}
		}
		/// <summary>
		/// Kept as string, so a postal code with leading zeros is not altered here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(5)]
		public virtual string m_PLZ
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_PLZ", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_PLZ;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_PLZ", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_PLZ = value;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual string m_Ort
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Ort", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Ort;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Ort", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Ort = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(7)]
		public virtual string m_Bundesland
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Bundesland", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Bundesland;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Bundesland", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Bundesland = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual string m_Land
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Land", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Land;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Land", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Land = value;
			}
		}

		/// <summary>
		/// Bank fields are plain strings and are forwarded without formatting or checks. Leading
		/// zeros or spaces survive because the value never becomes a number in this wrapper.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(9)]
		public virtual string m_BLZ
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_BLZ", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_BLZ;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_BLZ", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_BLZ = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(10)]
		public virtual string m_Bank
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Bank", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Bank;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Bank", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Bank = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(11)]
		public virtual string m_Kontonummer
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Kontonummer", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.m_Kontonummer;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Kontonummer", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				ocx.m_Kontonummer = value;
			}
		}
	
		/// <summary>
		/// Same attach pattern: if the cast fails, ocx stays null and every property throws.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (tallevik.IAddFinanzamt) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}

}
