/*
 * Defines the owner and device types and an abstract device base that keeps its owner and device
 * and asks its subclass, once, to build the button list it holds.
 */
using System;
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;
namespace SOLNOTEC.BaseClass
{
    public interface ICPLLCOwner
    {
        string Name { get; }
    }

    public class SOLNOTECListButtonsDevice
    {
        public int coverType;
    }
}
namespace SOLNOTEC.SDK.Device
{
    public abstract class CPLLCSDKDeviceButtonList
    {
        public static Action<string> onConsole;
        protected SOLNOTECListButtonsDevice device;
        protected CPLLCSDKExtensionUIButtonList _list;
        ICPLLCOwner owner;

        protected CPLLCSDKDeviceButtonList(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number)
        {
            this.owner = owner;
            this.device = device;
            // Owner and device are assigned first because newList runs inside this constructor and
            // an override may read them.
            _list = newList(item, number);
        }

        public ICPLLCOwner Owner()
        {
            return owner;
        }

        protected object Csb()
        {
            return owner;
        }

        protected abstract CPLLCSDKExtensionUIButtonList newList(string item, int number);
    }
}
