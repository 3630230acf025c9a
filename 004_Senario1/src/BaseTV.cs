/*
 * Writes one fixed console message saying the basic TV has switched on.
 */
using System;

namespace Senario1
{
    class BaseTV
    {
        public void SwitchOnAndDisplay()
        {
            Console.WriteLine("Basic TV is Switched On And Display Starts");
        }
    }
}
