/*
 * Gives each COM object of the server one .NET interface type that joins its method interface,
 * such as _Session, with its event interface, such as __Session_Event. A reference returned by
 * OpenDesign, or by a property like Targets, can therefore both call methods and take handlers.
 * Fourteen of these types join an event interface. The other nine carry methods only, so no event
 * can be subscribed through them. An add or remove on a joined event goes to the provider named by
 * that event interface's ComEventInterface attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
  /// <summary>
  /// COM interfaces whose CoClass attribute lets "new X()" create the XClass coclass, as Simulator
  /// does. Each carries the GUID of its default interface.
  /// </summary>
  [Guid("63C428DF-CA60-45BE-9F88-EDD38388DD50")]
  [ComImport]
  [CoClass(typeof (SessionClass))]
  public interface Session : _Session, __Session_Event
  {
  }

  /// <summary>
  /// Design joins Design___v0 rather than an underscore-prefixed interface. Its DataChanged and
  /// NotesChanged come from __Design_Event and so reach __Design_EventProvider, the path the
  /// example's DataChanged handler takes.
  /// </summary>
  [Guid("CA75D7F3-3FA1-4B67-B2C5-182E8B36942D")]
  [ComImport]
  [CoClass(typeof (DesignClass))]
  public interface Design : Design___v0, __Design_Event
  {
  }

  [Guid("041B4D7A-4957-41BA-BE29-2ABDDAE2A983")]
  [ComImport]
  [CoClass(typeof (StackClass))]
  public interface Stack : _Stack, __Stack_Event
  {
  }

  [Guid("00A1D72B-C41D-4DBD-B468-4BFDE75C791D")]
  [ComImport]
  [CoClass(typeof (MaterialsClass))]
  public interface Materials : _Materials, __Materials_Event
  {
  }

  [Guid("D3457F1B-8359-4A6F-9A12-3B0C10FB04B7")]
  [ComImport]
  [CoClass(typeof (MaterialClass))]
  public interface Material : _Material, __Material_Event
  {
  }

  [Guid("0CD9D3C6-4149-4614-A8C5-4DED1CB7B062")]
  [ComImport]
  [CoClass(typeof (SubstrateClass))]
  public interface Substrate : _Substrate, __Substrate_Event
  {
  }

  /// <summary>
  /// Unlike Substrate, SubstrateIndex joins no event interface, so a handler cannot be added
  /// through a SubstrateIndex reference.
  /// </summary>
  [Guid("DDB5E743-2121-496F-B223-717142001DD8")]
  [ComImport]
  [CoClass(typeof (SubstrateIndexClass))]
  public interface SubstrateIndex : _SubstrateIndex
  {
  }

  [Guid("C91CA018-5789-41AE-8AF0-818DB2CD6FF3")]
  [ComImport]
  [CoClass(typeof (TableClass))]
  public interface Table : _Table
  {
  }

  [Guid("59CC1B0E-F783-463E-A5C9-220EF0233693")]
  [ComImport]
  [CoClass(typeof (TableCreatorClass))]
  public interface TableCreator : _TableCreator
  {
  }

  [Guid("EA035919-E7F5-4794-90E4-4738AADED023")]
  [ComImport]
  [CoClass(typeof (RunsheetClass))]
  public interface Runsheet : _Runsheet, __Runsheet_Event
  {
  }

  [Guid("CBCD6383-A3C6-4111-B9B6-BEC36B66E425")]
  [ComImport]
  [CoClass(typeof (MachineConfigurationClass))]
  public interface MachineConfiguration : _MachineConfiguration, __MachineConfiguration_Event
  {
  }

  [Guid("BCBC7DD4-92E2-4B84-974C-C3C92ADBC560")]
  [ComImport]
  [CoClass(typeof (TargetsClass))]
  public interface Targets : _Targets, __Targets_Event
  {
  }

  [Guid("2A07C767-4EAC-4155-9159-8C7A1134A7B6")]
  [ComImport]
  [CoClass(typeof (YieldSpecificationsClass))]
  public interface YieldSpecifications : _YieldSpecifications, __YieldSpecifications_Event
  {
  }

  [Guid("1361D931-9D64-4314-BC79-55B98F90D10C")]
  [ComImport]
  [CoClass(typeof (PlotCreatorClass))]
  public interface PlotCreator : _PlotCreator
  {
  }

  [Guid("74BC212E-963E-4C25-9DB0-CEE2AA351004")]
  [ComImport]
  [CoClass(typeof (ReferenceClass))]
  public interface Reference : _Reference
  {
  }

  [Guid("806308D2-7157-4A29-BC42-BED5D11996A2")]
  [ComImport]
  [CoClass(typeof (ThreeDPlotClass))]
  public interface ThreeDPlot : _ThreeDPlot
  {
  }

  [Guid("0FCA1197-65ED-4424-8CDD-D6954A81CCBF")]
  [ComImport]
  [CoClass(typeof (AdmittanceClass))]
  public interface Admittance : _Admittance
  {
  }

  [Guid("E2CBAB49-D49E-400B-9632-655684B3F5E0")]
  [ComImport]
  [CoClass(typeof (DataSetClass))]
  public interface DataSet : _DataSet
  {
  }

  [Guid("A4C3EF39-4AC4-41CC-9000-F89C5EFC25FE")]
  [ComImport]
  [CoClass(typeof (MatrixDataSetClass))]
  public interface MatrixDataSet : _MatrixDataSet
  {
  }

  [Guid("C9336058-5038-49A7-8641-FFA47E3AAFA7")]
  [ComImport]
  [CoClass(typeof (XAxisDesignParametersClass))]
  public interface XAxisDesignParameters : _XAxisDesignParameters, __XAxisDesignParameters_Event
  {
  }

  [Guid("A9F8FE09-C894-4E25-9469-292A608C550D")]
  [ComImport]
  [CoClass(typeof (XAxisStackParametersClass))]
  public interface XAxisStackParameters : _XAxisStackParameters, __XAxisStackParameters_Event
  {
  }

  /// <summary>
  /// This GUID is also the one on the dispatch-only _YAxisDesignParameters, which declares no
  /// members, so every method call through this type is late-bound; only its DataChanged event is
  /// declared.
  /// </summary>
  [Guid("CD17FB24-6838-45A8-998E-27458CDAB2BB")]
  [ComImport]
  [CoClass(typeof (YAxisDesignParametersClass))]
  public interface YAxisDesignParameters : _YAxisDesignParameters, __YAxisDesignParameters_Event
  {
  }

  /// <summary>
  /// The stack counterpart keeps the same rule: its GUID matches _YAxisStackParameters, and its
  /// DataChanged goes through a provider separate from the design one.
  /// </summary>
  [Guid("538D0419-F2E3-4837-A6FC-865193D15F3D")]
  [ComImport]
  [CoClass(typeof (YAxisStackParametersClass))]
  public interface YAxisStackParameters : _YAxisStackParameters, __YAxisStackParameters_Event
  {
  }
}
