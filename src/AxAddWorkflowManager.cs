/*
 * Wraps a COM ActiveX control in Windows Forms and forwards navigation and document calls to its
 * tallevik.IAddWorkflowManager interface. The wrapper holds no state of its own beyond ocx, which
 * AttachInterfaces sets once AxHost has created the control; every member throws
 * InvalidActiveXStateException while ocx is null. ChDir and the ChRoot methods are forwarded as
 * plain calls with no result, and the read members return whatever the COM object reports at the
 * time of the call. tallevik.AddWorkflowItem objects pass through unchanged, both when received
 * from CreateDocument or get_m_WorkflowItem and when handed to AddDocument.
 */
using System;
using System.Runtime.InteropServices;
namespace Axtallevik
{
	 [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{5b633b93-3515-4d0b-add5-215a5dce53b0}")]
		public class AxAddWorkflowManager : System.Windows.Forms.AxHost
		  {
    /// <summary>
    /// DispId 2 binds to the control's dispatch entry. Hidden keeps the designer from serializing
    /// the value, and there is no setter, so it can only be read at run time.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual string m_CurrentDir 
     {
        get 
         {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_CurrentDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
         return ocx.m_CurrentDir;
         }
      }
     [System.Runtime.InteropServices.DispIdAttribute(7), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
     public virtual string m_CurrentPath 
     {
         get 
         {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("m_CurrentPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
         return ocx.m_CurrentPath;
         }
      }
     /// <summary>
     /// Every read invokes the COM getter again rather than returning a cached object, since the
     /// wrapper stores nothing. Browsable(false) hides it from the Properties window, where merely
     /// showing it would trigger that call.
     /// </summary>
     [System.Runtime.InteropServices.DispIdAttribute(11), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)] 
     public virtual tallevik.AddWorkflowItem CreateDocument 
     {
         get 
         {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
         return ocx.CreateDocument;
         }
      }
     public virtual void ChDir(string dir)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.ChDir(dir);
		 }
     /// <summary>
     /// index is passed straight to the COM object with no range check here, so out-of-range
     /// handling is whatever the control does.
     /// </summary>
     public virtual string get_m_SubDir(int index)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_m_SubDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_m_SubDir(index);
		 }
     public virtual void ChRootUser()
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChRootUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.ChRootUser();
		 }
     public virtual void ChRootKanzlei()
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChRootKanzlei", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.ChRootKanzlei();
		 }
     public virtual void ChRootDorrinex()
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChRootDorrinex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.ChRootDorrinex();
		 }
     public virtual tallevik.AddWorkflowItem get_m_WorkflowItem(int pos)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_m_WorkflowItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_m_WorkflowItem(pos);
		 }
     /// <summary>
     /// document is handed over as is, including null; nothing here checks that it came from
     /// CreateDocument.
     /// </summary>
     public virtual void AddDocument(tallevik.AddWorkflowItem document)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.AddDocument(document);
		 }
     public virtual void ChangeToStandardExterneDokumente()
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeToStandardExterneDokumente", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   ocx.ChangeToStandardExterneDokumente();
		 }
			private tallevik.IAddWorkflowManager ocx ;
			public AxAddWorkflowManager() : 
				 base("5b633b93-3515-4d0b-add5-215a5dce53b0") 
			{
			}
			/// <summary>
			/// Runs when AxHost has created the control; a failed cast leaves ocx null and is not
			/// reported.
			/// </summary>
			protected override void AttachInterfaces() 
			{
				 try  
				 {
					 ocx = (tallevik.IAddWorkflowManager)GetOcx();
				 }
				 catch(System.Exception) {}
			}
		}
}
