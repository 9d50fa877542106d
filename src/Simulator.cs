/*
 * Declares the COM interface that, through CoClass, lets new Simulator() create a SimulatorClass
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
  [Guid("A5EF15BB-8360-4A40-957E-BB55638A5D74")]
  [ComImport]
  [CoClass(typeof (SimulatorClass))]
  public interface Simulator : _Simulator, __Simulator_Event
  {
  }
}
