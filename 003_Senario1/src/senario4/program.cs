/*
 * Switches on an advanced TV, then waits for console input.
 */
using System;
using Senario1;
using senario2;

namespace senario4
{
    class Program
    {
        static void Main(string[] args)
        {
            advanced adv = new advanced();
            SwitchOnTV(adv);
            Console.Read();
        }

        /// <summary>
        /// The parameter is typed as advanced, so its hiding method runs and prints all three
        /// lines.
        /// </summary>
        public static void SwitchOnTV(advanced tvInst)
        {
           
            tvInst.SwitchOnAndDisplay();

        }
    }
}
