/*
 * Creates a BaseTV, has SwitchOnTV print its message, then waits for a keypress before exiting.
 */
using System;

namespace Senario1
{
    class Program
    {
        static void Main(string[] args)
        {
            BaseTV baseTVObject = new BaseTV();
            SwitchOnTV(baseTVObject);
            Console.ReadKey();
        }
        public static void SwitchOnTV(BaseTV tvInst)
        {
            tvInst.SwitchOnAndDisplay();
        }
    }
}
