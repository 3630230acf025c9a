/*
 * Prints console messages for two TV kinds: Main passes each as a BasicTV to SwitchOnTV, whose
 * virtual call runs that subclass's SwitchOnAndDisplay, printing the shared switch-on line, then
 * its own display and color lines.
 */
using System;

namespace senario5
{
    public abstract class BasicTV
    {
        public void SwitchOnTheTV()
        {
            Console.WriteLine("TV is Switched On");
        }
        /// <summary>
        /// Subclasses must implement this; SwitchOnTV depends on it to reach subclass behaviour.
        /// </summary>
        public abstract void SwitchOnAndDisplay();
    }
    class advanced : BasicTV
    {
        public override void SwitchOnAndDisplay()
        {
            SwitchOnTheTV();
            Console.WriteLine("Switch On Colorfull display");
            ChangeColors();

        }
        public void ChangeColors()
        {
            Console.WriteLine("You can change the colors too!!");
        }
    }
    public class LEDTV : BasicTV
    {
        public override void SwitchOnAndDisplay()
        {
            SwitchOnTheTV();
            Console.WriteLine("Switch On Colorfull display with 16k Colors");
            ChangeColors();
        }
        public void ChangeColors()
        {
            Console.WriteLine("You can choose among the 16K colors!!");
        }
    }
    class Program
    {
        static void Main(string[] args)
        {
            BasicTV my1 = new advanced();
            SwitchOnTV(my1);

            BasicTV my2 = new LEDTV();
            SwitchOnTV(my2);

            // Blocks until input arrives so the output stays visible before Main returns.
            Console.Read();
        }
        public static void SwitchOnTV(BasicTV tvInst)
        {
            tvInst.SwitchOnAndDisplay();

        }
    }
}
