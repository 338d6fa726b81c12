/*
 * Wraps a COM control in a Windows Forms AxHost so that .NET code can read and write eight string
 * properties on it. The constructor hands the class id to AxHost, which creates the control, and
 * AxHost then calls AttachInterfaces, which casts the created object to tallevik.IAddAnsprPartner
 * and keeps it in ocx. Every accessor checks ocx first. While ocx is null, it throws
 * InvalidActiveXStateException naming the property and whether a get or a set was tried; otherwise
 * it forwards to the interface member of the same name. The class keeps no values of its own, so a
 * get returns whatever the control holds at that moment.
 */
namespace Axtallevik
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	/// <summary>
	/// DesignTimeVisible lets the designer show the control, and the ClsidAttribute carries the
	/// same class id as the string passed to the base constructor, once with braces and once
	/// without.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{4c46b927-69e4-11d3-9ceb-0000f6e74b7e}")] 
	public class AxAddAnsprPartner : AxHost
	{
		/// <summary>
		/// Interface reference to the hosted control; it is null until AttachInterfaces assigns it,
		/// and it stays null if the cast there throws.
		/// </summary>
		private tallevik.IAddAnsprPartner ocx;

		/// <summary>
		/// The control is created by AxHost from this class id string, not by this constructor, so
		/// ocx is still null when the constructor returns.
		/// </summary>
		public AxAddAnsprPartner() : base("4c46b927-69e4-11d3-9ceb-0000f6e74b7e")
		{
		}

		/// <summary>
		/// DispIds 1 to 8 follow declaration order; Hidden keeps the designer from writing these
		/// values into generated form code, so they are only set at run time.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual string m_Anrede
		{
			get 
			{
				// Any read made before ocx is bound, for example before the control exists, ends
				// here with an exception that names the property, rather than with a
				// NullReferenceException.
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Anrede", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				// The value is returned as the control gives it; this class does no caching or
				// conversion of its own.
				return ocx.m_Anrede;
			}
			set
			{
				// Sets fail the same way as gets but with PropertySet as the invoke kind, so the
				// exception shows which direction was tried.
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

		/// <summary>
		/// m_Telefon2 keeps the same check-then-forward shape, with DispId 8 as the last of the
		/// eight.
		/// </summary>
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
		/// AxHost calls this override after it has created the COM object; it holds the only
		/// assignment of ocx in this class.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// If the object does not implement tallevik.IAddAnsprPartner, the cast throws and
				// the empty catch drops the exception, so ocx stays null and every property then
				// throws InvalidActiveXStateException.
				ocx = (tallevik.IAddAnsprPartner) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}
}
