/*
 * Switches on an advanced TV through a base-typed helper, then changes its colours.
 */
using Senario1;
using senario2;
using System;

namespace senario3
{
    class Program
    {
        static void Main(string[] args)
        {
            advanced advtv = new advanced();
            SwitchOnTV(advtv);
            advtv.ChangeColors();
            Console.Read();
        }
         
        public static void  SwitchOnTV(BaseTV tvInst)
        {
            // The virtual call reaches the override, so both lines print.
            tvInst.SwitchOnAndDisplay();
        }
    }
}
