/*
 * Writes one console line announcing the basic TV is on and displaying.
 */
using System;

namespace Senario1
{
    public class BaseTV
    {
        public void SwitchOnAndDisplay()
        {
            Console.WriteLine("Basic TV is Switched On And Display Starts");
        }

    }
}
