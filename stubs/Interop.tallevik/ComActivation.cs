// Stand-in for COM activation: what CoCreateInstance and AxHost do together on Windows when a
// hosted control is created. Mono's AxHost has no COM, so a program (or a test) hands a wrapper its
// control here.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace tallevik
{
    public static class ComActivation
    {
        /// <summary>
        /// Creates the stand-in class whose [Guid] is the CLSID of the host's ClsidAttribute and attaches it.
        /// </summary>
        public static object Activate(AxHost host)
        {
            var clsid = new Guid(((AxHost.ClsidAttribute)Attribute.GetCustomAttribute(host.GetType(), typeof(AxHost.ClsidAttribute))).Value);
            var type = typeof(ComActivation).Assembly.GetTypes()
                .First(t => t.IsClass && t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid);
            var ocx = Activator.CreateInstance(type);
            Attach(host, ocx);
            return ocx;
        }

        /// <summary>
        /// Gives the host its control, as AxHost does on Windows once the control exists: sets its
        /// private field instance, which GetOcx returns, and calls its AttachInterfaces.
        /// </summary>
        public static void Attach(AxHost host, object ocx)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, ocx);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
        }
    }
}
