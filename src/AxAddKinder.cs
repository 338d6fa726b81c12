/*
 * Hosts a COM control through AxHost and exposes its members. There are two read-only int
 * properties, FirstKind and NextKind, and nine read-write properties, five holding strings and
 * four holding DateTime values. There is also one write-only int property, SetKind. AxHost creates
 * the control from the class id and then calls AttachInterfaces, which binds ocx to
 * tallevik.IAddKinder. Each accessor throws InvalidActiveXStateException while ocx is null and
 * otherwise forwards to the interface member of the same name. No index or position is kept here,
 * so any relation between FirstKind, NextKind, SetKind and the other values is not handled in this
 * class.
 */
namespace Axtallevik
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;


	/// <summary>
	/// The class id in this attribute matches the base constructor string, written here with
	/// braces.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{7040f874-6518-11d3-9ce6-0000f6e74b7e}")] 
	public class AxAddKinder : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces binds it; every member below depends on it.
		/// </summary>
		private tallevik.IAddKinder ocx;

		public AxAddKinder() : base("7040f874-6518-11d3-9ce6-0000f6e74b7e")
		{
		}

		/// <summary>
		/// Read-only because there is no setter, so only a PropertyGet failure can occur here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(1)]
		public virtual int FirstKind
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("FirstKind", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				// Each read calls into the control again, and the int is returned unchanged rather
				// than cached, so two reads can differ if the control's state changes between
				// them.
				return ocx.FirstKind;
			}
		}

		/// <summary>
		/// Like FirstKind, each read goes to the control; nothing is stored between reads of
		/// FirstKind and NextKind.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(2)]
		public virtual int NextKind
		{
			get 
			{
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("NextKind", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				return ocx.NextKind;
			}
		}

		/// <summary>
		/// From here through DispId 11, the properties are read-write, and their exceptions use
		/// PropertyGet or PropertySet depending on the direction.
		/// </summary>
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
		/// DateTime values are handed to the control as given, with no range check added here.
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

		/// <summary>
		/// KindAusbildungVon and KindAusbildungBis are separate properties, and nothing here checks
		/// that one lies before the other.
		/// </summary>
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
		/// SetKind is write-only and hidden from the property grid by Browsable(false); with no
		/// getter, code that reads it does not compile.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(12)]
		public virtual int SetKind
		{
			set 
			{
				// Only a PropertySet kind can occur, since no get accessor exists.
				if (ocx == null)
				{ 
					throw new AxHost.InvalidActiveXStateException("SetKind", AxHost.ActiveXInvokeKind.PropertySet); 
				}

				// The int goes to the control without any check and is not remembered here.
				ocx.SetKind = value;
			}
		}
	
		/// <summary>
		/// Called by AxHost after creating the control; it holds the only assignment of ocx in this
		/// class.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// A failed cast is caught and ignored, leaving ocx null, so any later use of a
				// member throws InvalidActiveXStateException.
				ocx = (tallevik.IAddKinder) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}
}
