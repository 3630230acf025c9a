/*
 * Adds colour-display output after the basic TV message.
 */
using System;
using Senario1;

namespace senario2
{
    class advanced : BaseTV
    {
        /// <summary>
        /// This hides the base method rather than overriding it, so a BaseTV-typed reference prints
        /// only the base message.
        /// </summary>
        new public void SwitchOnAndDisplay()
        {
            base.SwitchOnAndDisplay();
            Console.WriteLine("Switch On Colorfull display");
            ChangeColors();
        }
        public void ChangeColors()
        {

            Console.WriteLine("You can change the colors too!!");

        }
    }
}
