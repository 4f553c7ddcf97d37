/*
 * Declares the managed interfaces, delegates and one enumeration through which add-in code reaches
 * host objects: viewport and view collections, extended records, construction lines, a
 * macro-integration service, and the application and document event sources. None of the members
 * has a body. Each one carries a HostMember or HostEvent attribute from the
 * Microsoft.VisualStudio.Tools.Applications.Runtime library. That attribute names the host member
 * and says how the call reaches it: as a property get, a property put, a method call, or a binding
 * to a numbered host event. The MarshalAs attributes set the wire form: strings cross as BSTRs and
 * objects as COM interface or IDispatch pointers. The delegates fix the parameter shapes that the
 * event interfaces raise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Principal;
using Microsoft.Win32;
        
namespace DALTAVEX
{
   /// <summary>
   /// The Guid gives this interface its COM identity and HostType names its host-side type;
   /// changing either breaks the link to the host type. Inheriting IEnumerable lets callers walk
   /// the collection with foreach, in addition to indexed access through Item and Count.
   /// </summary>
   [Guid("181E70E5-A50B-46DA-93EE-BCC068BFEBEC"), HostType("DALTAVEX, DALTAVEX.IAcadViewports")]
   public interface IAcadViewports : IEnumerable, IAcadObject
   {
      /// <summary>
      /// Only a getter is declared, mapped with BindingFlags.GetProperty, so the count can be read
      /// but never assigned.
      /// </summary>
      int Count
      {
         [HostMember("Count", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
         get;
      }

      /// <summary>
      /// Item is mapped as a method call (InvokeMethod), not as a C# indexer, so callers write
      /// Item(key) rather than using brackets. Index is typed object, so the host decides which
      /// kinds of key it accepts. The result comes back as a COM interface pointer.
      /// </summary>
      [HostMember("Item", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      [return: MarshalAs(UnmanagedType.Interface)]
      IAcadViewport Item(object Index);
      /// <summary>
      /// The name is sent as a BSTR and the newly created viewport comes back as an interface
      /// pointer.
      /// </summary>
      [HostMember("Add", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      [return: MarshalAs(UnmanagedType.Interface)]
      IAcadViewport Add([MarshalAs(UnmanagedType.BStr)] string Name);
      /// <summary>
      /// Removes by a string name, unlike Item, which takes an object key; it returns nothing.
      /// </summary>
      [HostMember("DeleteConfiguration", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void DeleteConfiguration([MarshalAs(UnmanagedType.BStr)] string Name);
   }
   
   /// <summary>
   /// Has the same Count, Item and Add shape as IAcadViewports, with its own Guid and host type,
   /// but declares no delete member.
   /// </summary>
   [Guid("E1673534-4417-4D0A-95FB-6E02246096D6"), HostType("DALTAVEX, DALTAVEX.IAcadViews")]
   public interface IAcadViews : IEnumerable, IAcadObject
   {
      int Count
      {
         [HostMember("Count", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
         get;
      }

      [HostMember("Item", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      [return: MarshalAs(UnmanagedType.Interface)]
      IAcadView Item(object Index);
      [HostMember("Add", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      [return: MarshalAs(UnmanagedType.Interface)]
      IAcadView Add([MarshalAs(UnmanagedType.BStr)] string Name);
   }
   
   [Guid("30EDB9F1-6E3A-4428-9DA5-BFCDFEF07D75"), HostType("DALTAVEX, DALTAVEX.IAcadXRecord")]
   public interface IAcadXRecord : IAcadObject
   {
      /// <summary>
      /// A read-write property: the getter is mapped with GetProperty and the setter with
      /// PutDispProperty, and both marshal the value as a BSTR.
      /// </summary>
      string Name
      {
         [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
         [HostMember("Name", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
         [param: MarshalAs(UnmanagedType.BStr)]
         set;
      }
      
      /// <summary>
      /// A read-write flag with no MarshalAs attribute, so it crosses with the default marshalling
      /// for bool.
      /// </summary>
      bool TranslateIDs
      {
         [HostMember("TranslateIDs", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
         get;
         [HostMember("TranslateIDs", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
         set;
      }

      /// <summary>
      /// Both results come back through out parameters typed object. The caller receives a type
      /// value and a data value as a pair and must cast each one to whatever the host actually
      /// produced.
      /// </summary>
      [HostMember("GetXRecordData", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void GetXRecordData(out object XRecordDataType, out object XRecordDataValue);
      /// <summary>
      /// Takes the same object pair that GetXRecordData produces, so a value read with that method
      /// has the right parameter shape to be written back here.
      /// </summary>
      [HostMember("SetXRecordData", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void SetXRecordData(object XRecordDataType, object XRecordDataValue);
   }
   
   [Guid("703DF76F-5C64-414A-B271-4520E1244353"), HostType("DALTAVEX, DALTAVEX.IAcadXline")]
   public interface IAcadXline : IAcadEntity, IAcadObject
   {
      /// <summary>
      /// The point properties are typed object rather than as a managed point type. The caller must
      /// cast whatever the getter returns and must supply, on set, a value that the host can
      /// marshal.
      /// </summary>
      object BasePoint
      {
         [HostMember("BasePoint", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
         get;
         [HostMember("BasePoint", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
         set;
      }
      
      object SecondPoint
      {
         [HostMember("SecondPoint", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
         get;
         [HostMember("SecondPoint", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
         set;
      }
      
      object DirectionVector
      {
         [HostMember("DirectionVector", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty)]
         get;
         [HostMember("DirectionVector", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.PutDispProperty)]
         set;
      }
      
      /// <summary>
      /// Takes the distance as a double and returns an untyped object that the caller has to
      /// inspect or cast.
      /// </summary>
      [HostMember("Offset", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      object Offset(double Distance);
   }
   
   /// <summary>
   /// Groups loading and unloading, macro recording, macro management, and host or shortcut setup
   /// into a single host-bound interface. The attributes themselves impose no order in which these
   /// methods must be called.
   /// </summary>
   [Guid("92D3D63E-D50B-4005-9557-2E4C3AB80752"), HostType("DALTAVEX, DALTAVEX.IVstaIntegration")]
   public interface IVstaIntegration
   {
      /// <summary>
      /// Receives the application object as a COM interface and the host identifier as a BSTR.
      /// </summary>
      [HostMember("Load", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void Load([MarshalAs(UnmanagedType.Interface)] AcadApplication pApplication, [MarshalAs(UnmanagedType.BStr)] string hostId);
      [HostMember("Unload", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void Unload();

      /// <summary>
      /// Recording is bracketed by StartMacroRecording and StopMacroRecording, and EmitCommands
      /// passes command text in between.
      /// </summary>
      [HostMember("StartMacroRecording", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void StartMacroRecording([MarshalAs(UnmanagedType.BStr)] string macroName);
      /// <summary>
      /// The string array crosses as a SAFEARRAY of BSTR, so each element must be one command
      /// string.
      /// </summary>
      [HostMember("EmitCommands", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void EmitCommands([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] commands);
      [HostMember("StopMacroRecording", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void StopMacroRecording();

      /// <summary>
      /// The host's SAFEARRAY of BSTR is converted to a managed string array on return.
      /// </summary>
      [HostMember("GetMacros", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
      string[] GetMacros();

      /// <summary>
      /// Returns the generated name as a single BSTR.
      /// </summary>
      [HostMember("GenerateNewMacroName", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string GenerateNewMacroName();
      /// <summary>
      /// ExecuteMacro, EditMacro and DeleteMacro each identify the macro only by a string.
      /// </summary>
      [HostMember("ExecuteMacro", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void ExecuteMacro([MarshalAs(UnmanagedType.BStr)] string Macro);
      [HostMember("EditMacro", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void EditMacro([MarshalAs(UnmanagedType.BStr)] string Macro);
      [HostMember("DeleteMacro", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void DeleteMacro([MarshalAs(UnmanagedType.BStr)] string Macro);

      // setup the path that contains all macro and shortcuts for this host
      [HostMember("SetContext", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void SetContext([MarshalAs(UnmanagedType.BStr)] string hostId, [MarshalAs(UnmanagedType.BStr)] string manufacturer, [MarshalAs(UnmanagedType.BStr)] string rootPath);

      // setup the host for executing VSTA macros 
      [HostMember("SetupHost", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void SetupHost(int bForceUpdate);

      // setup shortcut paths
      [HostMember("BuildShortcutPaths", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void BuildShortcutPaths();

      // create shortcuts
      [HostMember("CreateShortcuts", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void CreateShortcuts();
      
      // remove shortcuts
      [HostMember("CleanShortcuts", BindingFlags=BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod)]
      void CleanShortcuts();
   }

   /// <summary>
   /// Carries the name of the new layout as a BSTR.
   /// </summary>
   public delegate void LayoutSwitchedEventHandler([MarshalAs(UnmanagedType.BStr)] string LayoutName);
   /// <summary>
   /// Takes no parameters, so a handler learns only that the event happened.
   /// </summary>
   public delegate void LispCancelledEventHandler();
   
   /// <summary>
   /// No values are assigned explicitly, so each member equals its position: ArrowCursor is 0 and
   /// BusyCursor is 16. Inserting or reordering a member shifts every value after it.
   /// </summary>
   [HostType("DALTAVEX, DALTAVEX.MousePointer")]
   public enum MousePointer
   {
      /// <summary>
      /// Value 0, so this is also what default(MousePointer) yields.
      /// </summary>
      ArrowCursor,
      UpArrowCursor,
      CrossCursor,
      WaitCursor,
      IBeamCursor,
      SizeVerCursor,
      SizeHorCursor,
      SizeBDiagCursor,
      SizeFDiagCursor,
      SizeAllCursor,
      BlankCursor,
      SplitVCursor,
      SplitHCursor,
      PointingHandCursor,
      ForbiddenCursor,
      WhatsThisCursor,
      /// <summary>
      /// The last member, with value 16.
      /// </summary>
      BusyCursor
   }

   public delegate void NewDrawingEventHandler();
   /// <summary>
   /// The object arrives as an IDispatch pointer, so a handler gets a late-bound object that it
   /// must cast to a typed interface before use.
   /// </summary>
   public delegate void ObjectAddedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object);
   /// <summary>
   /// Delivers only an integer object ID, unlike the added and modified handlers, which receive the
   /// object itself.
   /// </summary>
   public delegate void ObjectErasedEventHandler(int ObjectID);
   public delegate void ObjectModifiedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object Object);
   public delegate void SelectionChangedEventHandler();
   /// <summary>
   /// The new value is typed object, so a handler must check its runtime type according to which
   /// system variable changed.
   /// </summary>
   public delegate void SysVarChangedEventHandler([MarshalAs(UnmanagedType.BStr)] string SysvarName, object newVal);
   public delegate void WindowChangedEventHandler(__MIDL___MIDL_itf_FxApplication_0001_0066_0044 WindowState);
   /// <summary>
   /// The frame window handle is carried as an int, and a single bool accompanies it.
   /// </summary>
   public delegate void WindowMovedOrResizedEventHandler(int HWNDFrame, bool bMoved);
   
   /// <summary>
   /// Each event is bound to the host by its HostEvent number, not by its position in the
   /// declaration. The numbers are not contiguous: none of these events uses 9 or 23. Every event
   /// passes default(HostEventMethodType), the zero value of that enum.
   /// </summary>
   [Guid("93E291E9-BB72-429B-B4DE-DF76B88603EB"), HostType("DALTAVEX, DALTAVEX._DAcadApplicationEvents")]
   public interface _DAcadApplicationEvents
   {
      [method: HostEvent(1, HostEventMethodType=default(HostEventMethodType))]
      event SysVarChangedEventHandler SysVarChanged;
      [method: HostEvent(2, HostEventMethodType=default(HostEventMethodType))]
      event NewDrawingEventHandler NewDrawing;
      [method: HostEvent(3, HostEventMethodType=default(HostEventMethodType))]
      event AppActivateEventHandler AppActivate;
      [method: HostEvent(4, HostEventMethodType=default(HostEventMethodType))]
      event AppDeactivateEventHandler AppDeactivate;
      [method: HostEvent(5, HostEventMethodType=default(HostEventMethodType))]
      event WindowMovedOrResizedEventHandler WindowMovedOrResized;
      [method: HostEvent(6, HostEventMethodType=default(HostEventMethodType))]
      event BeginModalEventHandler BeginModal;
      [method: HostEvent(7, HostEventMethodType=default(HostEventMethodType))]
      event EndModalEventHandler EndModal;
      [method: HostEvent(8, HostEventMethodType=default(HostEventMethodType))]
      event BeginQuitEventHandler BeginQuit;
      [method: HostEvent(10, HostEventMethodType=default(HostEventMethodType))]
      event BeginFileDropEventHandler BeginFileDrop;
      [method: HostEvent(11, HostEventMethodType=default(HostEventMethodType))]
      event ARXLoadedEventHandler ARXLoaded;
      [method: HostEvent(12, HostEventMethodType=default(HostEventMethodType))]
      event ARXUnloadedEventHandler ARXUnloaded;
      [method: HostEvent(13, HostEventMethodType=default(HostEventMethodType))]
      event BeginPlotEventHandler BeginPlot;
      [method: HostEvent(14, HostEventMethodType=default(HostEventMethodType))]
      event EndPlotEventHandler EndPlot;
      [method: HostEvent(19, HostEventMethodType=default(HostEventMethodType))]
      event BeginSaveEventHandler BeginSave;
      [method: HostEvent(20, HostEventMethodType=default(HostEventMethodType))]
      event EndSaveEventHandler EndSave;
      [method: HostEvent(21, HostEventMethodType=default(HostEventMethodType))]
      event BeginOpenEventHandler BeginOpen;
      [method: HostEvent(22, HostEventMethodType=default(HostEventMethodType))]
      event EndOpenEventHandler EndOpen;
      /// <summary>
      /// Id 17 is declared after id 22. Because binding uses the number, reordering these lines
      /// leaves the binding unchanged, but editing a number attaches the event to a different host
      /// event.
      /// </summary>
      [method: HostEvent(17, HostEventMethodType=default(HostEventMethodType))]
      event BeginCommandEventHandler BeginCommand;
      [method: HostEvent(18, HostEventMethodType=default(HostEventMethodType))]
      event EndCommandEventHandler EndCommand;
      [method: HostEvent(15, HostEventMethodType=default(HostEventMethodType))]
      event BeginLispEventHandler BeginLisp;
      [method: HostEvent(16, HostEventMethodType=default(HostEventMethodType))]
      event EndLispEventHandler EndLisp;
      /// <summary>
      /// Id 24, with a handler that takes no parameters.
      /// </summary>
      [method: HostEvent(24, HostEventMethodType=default(HostEventMethodType))]
      event LispCancelledEventHandler LispCancelled;
      [method: HostEvent(25, HostEventMethodType=default(HostEventMethodType))]
      event WindowChangedEventHandler WindowChanged;
   }
   
   /// <summary>
   /// The ids run from 1 to 34 with gaps (3 to 5 and 26 to 28) and are not in declaration order.
   /// Most events use _DAcadDocumentEvents_ prefixed delegates, which are distinct types from the
   /// application-level delegates that share their event names. A few events use the shared
   /// delegates instead.
   /// </summary>
   [Guid("63A90E32-CB8B-4A3B-ADFF-EF94A35278B2"), HostType("DALTAVEX, DALTAVEX._DAcadDocumentEvents")]
   public interface _DAcadDocumentEvents
   {
      [method: HostEvent(1, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_BeginSaveEventHandler BeginSave;
      [method: HostEvent(2, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_EndSaveEventHandler EndSave;
      [method: HostEvent(6, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_BeginCommandEventHandler BeginCommand;
      [method: HostEvent(7, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_EndCommandEventHandler EndCommand;
      [method: HostEvent(8, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_BeginLispEventHandler BeginLisp;
      [method: HostEvent(9, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_EndLispEventHandler EndLisp;
      [method: HostEvent(10, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_LispCancelledEventHandler LispCancelled;
      /// <summary>
      /// Uses the same parameterless SelectionChangedEventHandler type that is declared above for
      /// shared use.
      /// </summary>
      [method: HostEvent(11, HostEventMethodType=default(HostEventMethodType))]
      event SelectionChangedEventHandler SelectionChanged;
      [method: HostEvent(12, HostEventMethodType=default(HostEventMethodType))]
      event ActivateEventHandler Activated;
      [method: HostEvent(13, HostEventMethodType=default(HostEventMethodType))]
      event DeactivateEventHandler Deactivated;
      [method: HostEvent(14, HostEventMethodType=default(HostEventMethodType))]
      event BeginRightClickEventHandler BeginRightClick;
      [method: HostEvent(15, HostEventMethodType=default(HostEventMethodType))]
      event BeginShortcutMenuDefaultEventHandler BeginShortcutMenuDefault;
      [method: HostEvent(16, HostEventMethodType=default(HostEventMethodType))]
      event BeginShortcutMenuEditEventHandler BeginShortcutMenuEdit;
      [method: HostEvent(17, HostEventMethodType=default(HostEventMethodType))]
      event BeginShortcutMenuCommandEventHandler BeginShortcutMenuCommand;
      [method: HostEvent(18, HostEventMethodType=default(HostEventMethodType))]
      event BeginShortcutMenuGripEventHandler BeginShortcutMenuGrip;
      [method: HostEvent(19, HostEventMethodType=default(HostEventMethodType))]
      event BeginShortcutMenuOsnapEventHandler BeginShortcutMenuOsnap;
      /// <summary>
      /// Id 30 is declared between ids 19 and 20, and binding still goes by the number.
      /// </summary>
      [method: HostEvent(30, HostEventMethodType=default(HostEventMethodType))]
      event EndShortcutMenuEventHandler EndShortcutMenu;
      [method: HostEvent(20, HostEventMethodType=default(HostEventMethodType))]
      event BeginDoubleClickEventHandler BeginDoubleClick;
      /// <summary>
      /// Ids 21, 22 and 23 cover added, erased and modified objects, and only the erased event
      /// delivers an ID rather than an object.
      /// </summary>
      [method: HostEvent(21, HostEventMethodType=default(HostEventMethodType))]
      event ObjectAddedEventHandler ObjectAdded;
      [method: HostEvent(22, HostEventMethodType=default(HostEventMethodType))]
      event ObjectErasedEventHandler ObjectErased;
      [method: HostEvent(23, HostEventMethodType=default(HostEventMethodType))]
      event ObjectModifiedEventHandler ObjectModified;
      [method: HostEvent(24, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_BeginPlotEventHandler BeginPlot;
      [method: HostEvent(25, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_EndPlotEventHandler EndPlot;
      [method: HostEvent(29, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
      /// <summary>
      /// Id 31, which uses the shared delegate that passes the layout name as a BSTR.
      /// </summary>
      [method: HostEvent(31, HostEventMethodType=default(HostEventMethodType))]
      event LayoutSwitchedEventHandler LayoutSwitched;
      [method: HostEvent(32, HostEventMethodType=default(HostEventMethodType))]
      event _DAcadDocumentEvents_WindowChangedEventHandler WindowChanged;
      /// <summary>
      /// BeginClose (33) and BeginDocClose (34) are separate events with separate ids and delegate
      /// types.
      /// </summary>
      [method: HostEvent(33, HostEventMethodType=default(HostEventMethodType))]
      event BeginCloseEventHandler BeginClose;
      [method: HostEvent(34, HostEventMethodType=default(HostEventMethodType))]
      event BeginDocCloseEventHandler BeginDocClose;
   }

   /// <summary>
   /// The handler type for the document-level BeginCommand event; the command name arrives as a
   /// BSTR and is converted to a managed string.
   /// </summary>
   public delegate void _DAcadDocumentEvents_BeginCommandEventHandler([MarshalAs(UnmanagedType.BStr)] string CommandName);
}
