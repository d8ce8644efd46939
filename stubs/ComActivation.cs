// Stand-in for the COM activation that Mono's AxHost lacks off Windows. For each AxHost on a
// form whose ClsidAttribute names the DORLANIA control, it sets a new DorlaniaControl as
// AxHost's hosted object, so that AxHost's own CreateHandle, AttachInterfaces and GetOcx hand it
// to the wrapper. On Windows, where COM is real, it does nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Stubs
{
    public static class ComActivation
    {
        private static readonly Guid DorlaniaClsid = new Guid("c1f0ee85-363f-483d-97d0-87e2a537bfba");

        private static readonly FieldInfo Instance = typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance);

        public static void Activate(Form form)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                return;
            }
            List<AxHost> hosts = Controls(form).OfType<AxHost>().Where(IsDorlania).ToList();
            // Every AxHost constructor resets this static flag, so it is set after the form is built.
            typeof(AxHost).GetField("runningOnWindows", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
            foreach (AxHost host in hosts)
            {
                Instance.SetValue(host, DorlaniaControl.Create());
            }
            // AxHost.Dispose hands its hosted object to Marshal.ReleaseComObject, which takes
            // only a real COM object.
            form.FormClosed += (sender, e) => hosts.ForEach(host => Instance.SetValue(host, null));
        }

        private static bool IsDorlania(AxHost host)
        {
            AxHost.ClsidAttribute clsid = (AxHost.ClsidAttribute)Attribute.GetCustomAttribute(host.GetType(), typeof(AxHost.ClsidAttribute));
            return clsid != null && new Guid(clsid.Value) == DorlaniaClsid;
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }
    }
}
