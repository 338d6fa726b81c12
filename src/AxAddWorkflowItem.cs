/*
 * Wraps a COM ActiveX control in Windows Forms and forwards storing, deleting and named string
 * properties to its tallevik.IAddWorkflowItem interface. AttachInterfaces sets ocx after AxHost
 * creates the control, and each method throws InvalidActiveXStateException until then. The indexed
 * property appears as a get_/set_ pair of methods taking the property name, since C# cannot
 * declare a named indexed property.
 */
using System;
namespace Axtallevik
{
	 [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{b017f789-d3b2-4eea-975d-57ee443d78e4}")]
		public class AxAddWorkflowItem : System.Windows.Forms.AxHost
		  {
     public virtual void Store()
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Store", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.Store();
		 }
     public virtual void Delete()
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.Delete();
		 }
     public virtual string get_m_Eigenschaft(string name)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_m_Eigenschaft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_m_Eigenschaft(name);
		 }
     /// <summary>
     /// Sets the value through the COM object. The wrapper keeps no copy, so get_m_Eigenschaft
     /// always asks the control again.
     /// </summary>
     public virtual void set_m_Eigenschaft(string name, string pVal)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_m_Eigenschaft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.set_m_Eigenschaft(name, pVal);
		 }
			private tallevik.IAddWorkflowItem ocx ;
			public AxAddWorkflowItem() : 
				 base("b017f789-d3b2-4eea-975d-57ee443d78e4") 
			{
			}
			protected override void AttachInterfaces() 
			{
				 try  
				 {
					 ocx = (tallevik.IAddWorkflowItem)GetOcx();
				 }
				 catch(System.Exception) {}
			}
		}
}
