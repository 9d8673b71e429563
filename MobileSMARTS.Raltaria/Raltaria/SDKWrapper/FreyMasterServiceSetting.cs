/*
 * Passes integer-keyed settings reads and writes straight to one SDK ServiceSetting, created in
 * the constructor, and exposes it through IServiceSetting.
 */
using Android.Content;
using Android.OS;
using Java.Lang;
using Com.Extsdk.Scannersdk;
using Com.Extsdk.Scannersdk.Settings;

namespace MobileSMARTS.Raltaria.Raltaria.SDKWrapper
{
    public class FreyMasterServiceSetting : IServiceSetting
    {
        private ServiceSetting _setting;

        public FreyMasterServiceSetting()
        {
            _setting = new ServiceSetting();
        }

        public int GetValue(int p)
        {
            return _setting.GetValue(p);
        }

        public string GetStrValue(int p)
        {
            return _setting.GetStrValue(p);
        }

        /// <summary>
        /// Nothing is checked or cached here, so any range rules for p and val come from the SDK.
        /// </summary>
        public void SetValue(int p, int val)
        {
            _setting.SetValue(p, val);
        }
    }
}
