/*
 * Implements IServiceSetting for the et5001 by passing property ids and values straight to a
 * vendor ServiceSetting. Raltaria2DScanner creates a new instance for each batch of reads or
 * writes.
 */
using Com.Raltaria.Scannersdk.Settings;

namespace MobileSMARTS.Raltaria.Raltaria.SDKWrapper
{
    class FreyGliderServiceSetting : IServiceSetting
    {
        private ServiceSetting _setting;

        public FreyGliderServiceSetting()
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

        public void SetValue(int p, int val)
        {
            _setting.SetValue(p, val);
        }
    }
}
