/*
 * Wraps a COM ActiveX control in Windows Forms and forwards id enumeration and value lookups to
 * its tallevik.IAddWuerfel interface. AttachInterfaces stores the cast COM object in ocx after
 * AxHost creates the control, and each member throws InvalidActiveXStateException while ocx is
 * null. GetFirstID and GetNextID are properties, yet each read calls into the COM object, so
 * reading one twice makes two calls. The wrapper adds no caching, so the sequence of ids depends
 * only on the control.
 */
using System;
using System.Runtime.InteropServices;
namespace Axtallevik
{
	 [System.ComponentModel.DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{41cbab3e-3f73-45ca-9b22-f9cac4620b08}")]
		public class AxAddWuerfel : System.Windows.Forms.AxHost
		  {
    [System.Runtime.InteropServices.DispIdAttribute(2), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
    public virtual string GetFirstID 
     {
        get 
         {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
         return ocx.GetFirstID;
         }
      }
     /// <summary>
     /// No setter and Hidden serialization. Since each get is a fresh COM call, reading it in a
     /// debugger watch also calls the control.
     /// </summary>
     [System.Runtime.InteropServices.DispIdAttribute(3), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
     public virtual string GetNextID 
     {
         get 
         {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
            }
         return ocx.GetNextID;
         }
      }
     public virtual decimal get_GetWert(string art, string id, string kost)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetWert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_GetWert(art, id, kost);
		 }
     public virtual decimal get_GetWertFromID(string id)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetWertFromID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_GetWertFromID(id);
		 }
     public virtual string get_GetArt(string id)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetArt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_GetArt(id);
		 }
     public virtual string get_GetKonto(string id)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetKonto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_GetKonto(id);
		 }
     public virtual string get_GetKost(string id)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetKost", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_GetKost(id);
		 }
     /// <summary>
     /// periode and kumuliert are int values handed through unchanged; any meaning or valid range
     /// for them is defined by the COM control and is not checked here.
     /// </summary>
     public virtual decimal get_GetWertArtFromId(string id, string art, int periode, int kumuliert)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetWertArtFromId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_GetWertArtFromId(id, art, periode, kumuliert);
		 }
     /// <summary>
     /// zeitraum, wertart and wertabgriff are tallevik types passed straight to the COM call;
     /// periode is forwarded as an int with no range check.
     /// </summary>
     public virtual decimal get_GetWertX(string identType, tallevik.AddZeitraum zeitraum, tallevik.AddWertart wertart, tallevik.AddWertabgriff wertabgriff, int periode)
		 {
         if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetWertX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			   return ocx.get_GetWertX(identType, zeitraum, wertart, wertabgriff, periode);
		 }
			private tallevik.IAddWuerfel ocx ;
			public AxAddWuerfel() : 
				 base("41cbab3e-3f73-45ca-9b22-f9cac4620b08") 
			{
			}
			/// <summary>
			/// Called by AxHost once the control exists. Catching every exception means a wrong
			/// interface shows up later, as InvalidActiveXStateException from the first member
			/// called.
			/// </summary>
			protected override void AttachInterfaces() 
			{
				 try  
				 {
					 ocx = (tallevik.IAddWuerfel)GetOcx();
				 }
				 catch(System.Exception) {}
			}
		}
}
