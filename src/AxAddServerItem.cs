/*
 * Exposes a COM ActiveX control to Windows Forms through AxHost, giving forms typed access to its
 * members. The constructor hands AxHost the control's class id. After AxHost creates the control,
 * it calls AttachInterfaces, which casts the COM object to tallevik.IAddServerItem and keeps it in
 * ocx. Every public member first checks ocx and throws InvalidActiveXStateException with its own
 * name if ocx is null; otherwise it passes its arguments straight through and returns the COM
 * result.
 */
using System;
using System.Runtime.InteropServices;
namespace Axtallevik
{
	 [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{5d712aa2-7274-4528-8ca4-9218f5512139}")]
		public class AxAddServerItem : System.Windows.Forms.AxHost
		  {
    /// <summary>
    /// Read-only. DispId 3 ties it to the control's dispatch entry, and Hidden keeps the designer
    /// from writing its value into form code, so it is read only at run time.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual string Close 
     {
        get 
         {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
         return ocx.Close;
         }
      }
     public virtual void Init(string szProject, int nVJahr)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.Init(szProject, nVJahr);
		 }
     public virtual void Open(string szConnect, int nVersion)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Open", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.Open(szConnect, nVersion);
		 }
     public virtual void AppendFile(string szRTFFile, int lIndex)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.AppendFile(szRTFFile, lIndex);
		 }
     public virtual void AppendText(string szRTFText, int lIndex)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.AppendText(szRTFText, lIndex);
		 }
     /// <summary>
     /// Returns the COM value as object, so callers must cast or test its type themselves.
     /// </summary>
     public virtual object get_Request(string name)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Request", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_Request(name);
		 }
     public virtual void Execute(string sCmd, object aParam)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Execute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.Execute(sCmd, aParam);
		 }
			/// <summary>
			/// Null until AttachInterfaces succeeds; it stays null if the cast fails, because that
			/// exception is caught and discarded.
			/// </summary>
			private tallevik.IAddServerItem ocx ;
			public AxAddServerItem() : 
				 base("5d712aa2-7274-4528-8ca4-9218f5512139") 
			{
			}
			protected override void AttachInterfaces() 
			{
				 try  
				 {
					 ocx = (tallevik.IAddServerItem)GetOcx();
				 }
				 catch(System.Exception) {}
			}
		}
}
