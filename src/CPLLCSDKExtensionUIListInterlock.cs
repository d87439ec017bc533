/*
 * Holds a button list named after an item with suffixes 1 to number, and a current mode that can
 * only change to a listed entry.
 */
using System.Collections.Generic;
namespace SOLNOTEC.SDK.Extension
{
    public abstract class CPLLCSDKExtensionUIButtonList
    {
        protected List<string> buttons = new();
    }

    public class CPLLCSDKExtensionUIListInterlock : CPLLCSDKExtensionUIButtonList
    {
        public CPLLCSDKExtensionUIListInterlock(object csb, int coverType, int size, string item, int number)
        {
            for (int i = 1; i <= number; i++)
            {
                // With item "Mode" and number 3 this adds Mode1, Mode2 and Mode3.
                buttons.Add(item + i);
            }
        }

        public string Current { get; private set; }

        public void setMode(string mode)
        {
            // An unlisted name leaves Current unchanged, so it stays null until a listed name
            // arrives.
            Current = buttons.Contains(mode) ? mode : Current;
        }
    }
}
