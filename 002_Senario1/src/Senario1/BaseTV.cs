/*
 * Defines a TV base type whose overridable switch-on method prints one line.
 */
using System;

namespace Senario1
{
  public  class BaseTV
    {
      public virtual  void SwitchOnAndDisplay()
        {
            Console.WriteLine("Basic TV is Switched On And Display Starts");
        }

    }
}
