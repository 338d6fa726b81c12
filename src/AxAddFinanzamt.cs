/*
 * Gives .NET code get and set access to eleven string properties of a COM control through a
 * Windows Forms AxHost. The base constructor passes the class id, and AxHost creates the control.
 * AxHost then calls AttachInterfaces, which stores the object cast to tallevik.IAddFinanzamt in
 * ocx. Every accessor first checks ocx and throws InvalidActiveXStateException while it is null,
 * naming the property and PropertyGet or PropertySet. Otherwise it reads or writes the matching
 * interface property directly. No state is kept besides ocx, so the values live only in the
 * control.
 */
namespace Axtallevik
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	/// <summary>
	/// This class id and the one passed to base() are the same value, one with braces and one
	/// without.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{512e4972-f416-11d3-9db5-005004510b61}")] 
	public class AxAddFinanzamt : AxHost
	{
		/// <summary>
		/// Bound once by AttachInterfaces; stays null if the cast there throws.
		/// </summary>
		private tallevik.IAddFinanzamt ocx;

		/// <summary>
		/// The control does not exist yet when this constructor finishes, so reading any property
		/// at that point throws.
		/// </summary>
		public AxAddFinanzamt() : base("512e4972-f416-11d3-9db5-005004510b61")
		{
		}

		/// <summary>
		/// DispIds run from 1 to 11 in declaration order; Hidden keeps the designer from
		/// serializing these values into form code.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual string m_Name
		{
			get 
			{
				// A read before the control is bound fails here with the property name and
				// PropertyGet, not with a null dereference.
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Name", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				// Forwards the control's current value unchanged.
				return ocx.m_Name;
			}
			set
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("m_Name", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				// The string is passed on as given, with no check or formatting of its own.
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
		/// m_PLZ is a string like the rest, not a number, so a value with a leading zero such as
		/// "01067" reaches the control with that zero intact.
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

		/// <summary>
		/// m_Bundesland and m_Land follow the same check-then-forward shape with DispIds 7 and 8.
		/// </summary>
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
		/// m_BLZ, m_Bank and m_Kontonummer (DispIds 9 to 11) are strings as well and pass through
		/// the same way.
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
		/// AxHost calls this after creating the control; it holds the only assignment of ocx in
		/// this class.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// An object that does not implement tallevik.IAddFinanzamt makes this cast throw,
				// and the catch drops the exception. ocx then stays null, so all eleven properties
				// throw on use.
				ocx = (tallevik.IAddFinanzamt) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}
}
