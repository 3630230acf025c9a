/*
 * Creates an advanced TV, passes it as a BaseTV to SwitchOnTV, then waits for input.
 */
using System;
using Senario1;

namespace senario2
{
    class Program
    {
        static void Main(string[] args)
        {
            BaseTV senario1Inst = new advanced();
            SwitchOnTV(senario1Inst);
            Console.Read();
        }
        public static void SwitchOnTV(BaseTV tvInst)
        {
            // The call binds to BaseTV's non-virtual method, so an advanced instance prints only
            // the basic line.
            tvInst.SwitchOnAndDisplay();
        }
    }
    class advanced : BaseTV
    {
        public void SwitchOnAndDisplay()
        {
            base.SwitchOnAndDisplay();
            Console.WriteLine("Switch On Colorfull display");
        }
        public void ChangeColors()
        {
            Console.WriteLine("You can change the colors too!!");
        }
    }


}
