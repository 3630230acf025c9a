/*
 * Base TV type whose non-virtual SwitchOnAndDisplay prints the basic switched-on message.
 */
using System;
using senario2;

namespace Senario1
{
    public class BaseTV
    {
        public void SwitchOnAndDisplay()
        {
            Console.WriteLine("Basic TV is Switched On And Display Starts");
        }

        public BaseTV()
        {

        }
    }
}
