/*
 * Extends the base TV so switching on prints the base line, then a colour line.
 */
using System;
using Senario1;

namespace senario2
{
    class advanced : BaseTV
    {
        public override void SwitchOnAndDisplay()
        {
            // Runs first, so the base message prints before the colour one.
            base.SwitchOnAndDisplay();
            Console.WriteLine("Switch On Colorfull display");
        }
        public void ChangeColors()
        {
            Console.WriteLine("You can change the colors too!!");
        }
    }
}
