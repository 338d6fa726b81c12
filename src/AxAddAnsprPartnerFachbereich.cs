/*
 * Exposes eight read-only properties of a COM control, and each one returns a
 * tallevik.AddAnsprPartner object held by that control. AxHost creates the control from the class
 * id given to the base constructor. It then calls AttachInterfaces, which binds ocx to the
 * tallevik.IAddAnsprPartnerFachbereich interface. Each getter throws InvalidActiveXStateException
 * while ocx is null; otherwise it returns the interface property of the same name.
 */
namespace Axtallevik
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	/// <summary>
	/// The class id in this attribute is the same value as the string passed to base(), written
	/// with braces here.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{4c46b924-69e4-11d3-9ceb-0000f6e74b7e}")] 
	public class AxAddAnsprPartnerFachbereich : AxHost
	{
		/// <summary>
		/// Interface on the created control; it is null until AttachInterfaces binds it, and every
		/// getter below reads through it.
		/// </summary>
		private tallevik.IAddAnsprPartnerFachbereich ocx;

		/// <summary>
		/// AxHost creates the control from this class id after construction, so the getters cannot
		/// be used from inside the constructor.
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
					// Only a PropertyGet kind can occur, since none of these properties has a
					// setter.
					throw new AxHost.InvalidActiveXStateException("m_pHauptAnsprechPartner", AxHost.ActiveXInvokeKind.PropertyGet); 
				}

				// Returns the object reference the control hands back; nothing further is wrapped
				// or stored, so each read goes to the control again.
				return ocx.m_pHauptAnsprechPartner;
			}
		}

		/// <summary>
		/// The remaining seven properties repeat this getter, keeping DispIds 2 to 8 in declaration
		/// order.
		/// </summary>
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

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(5)]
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

				// As with the others, a null result from the control is returned as is, because no
				// check is made on the value.
				return ocx.m_pSonstigeAnsprechPartner;
			}
		}
	
		/// <summary>
		/// AxHost calls this after creating the control, and the cast below decides whether any of
		/// the eight getters can work.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				// A failed cast is caught and dropped, leaving ocx null, so the failure shows up
				// later as InvalidActiveXStateException from the first getter used.
				ocx = (tallevik.IAddAnsprPartnerFachbereich) GetOcx();
			}
			catch (Exception) 	
			{				
			}

		}
	}
}
