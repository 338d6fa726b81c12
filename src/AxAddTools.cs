/*
 * Hosts a COM ActiveX control in Windows Forms and forwards two string lookups to its
 * tallevik.IAddTools interface. AttachInterfaces fills ocx once AxHost has created the control.
 * Each method throws InvalidActiveXStateException while ocx is null; otherwise it returns the COM
 * string unchanged.
 */
using System;
namespace Axtallevik
{
	 [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{3809ccb3-241b-4a4a-921b-f564d2a26b41}")]
		public class AxAddTools : System.Windows.Forms.AxHost
		  {
     public virtual string get_NetGetUniversalName(string localPath)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NetGetUniversalName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_NetGetUniversalName(localPath);
		 }
     public virtual string get_UniqueFilename(string vorlage)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_UniqueFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_UniqueFilename(vorlage);
		 }
			private tallevik.IAddTools ocx ;
			public AxAddTools() : 
				 base("3809ccb3-241b-4a4a-921b-f564d2a26b41") 
			{
			}
			protected override void AttachInterfaces() 
			{
				 try  
				 {
					 // If the object does not support tallevik.IAddTools, the cast throws and the
					 // catch swallows it, so both methods then keep throwing.
					 ocx = (tallevik.IAddTools)GetOcx();
				 }
				 catch(System.Exception) {}
			}
		}
}
