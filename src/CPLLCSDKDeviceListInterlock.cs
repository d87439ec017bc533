/*
 * Wraps a button-list device whose UI list is an interlock list; the factory override builds that
 * list, and Current and setMode reach it by casting _list back.
 */
using System.Collections.Generic;
using SOLNOTEC.SDK.Extension;
using SOLNOTEC.BaseClass;
namespace SOLNOTEC.SDK.Device
{
    public class CPLLCSDKDeviceListInterlock : CPLLCSDKDeviceButtonList
    {
        public CPLLCSDKDeviceListInterlock(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number = 10) : base(owner, device, item, number)
        {

        }
        /// <summary>
        /// Override of the list factory, so _list holds an interlock list that the cast in Current
        /// and setMode can find.
        /// </summary>
        protected override CPLLCSDKExtensionUIButtonList newList(string item, int number)
        {
            onConsole?.Invoke($"{Owner().Name}:{item} {number}+ UI Button List ");
            return new CPLLCSDKExtensionUIListInterlock(Csb(), device.coverType, 100, item, number);
        }

        public string Current
        {
            get
            {
                // Returns an empty string when _list is not an interlock list or its Current is
                // null.
                return (_list as CPLLCSDKExtensionUIListInterlock)?.Current ?? string.Empty;
            }
        }

        public void setMode (string mode)
        {
            // The mode is logged even when _list is not an interlock list, in which case the call
            // does nothing.
            onConsole?.Invoke("CPLLCSDKDeviceListInterlock:" + Owner().Name + " UI Button List Mode changed: Mode=" + mode);
            (_list as CPLLCSDKExtensionUIListInterlock)?.setMode(mode);
        }
    }
}
