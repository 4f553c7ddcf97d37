/*
 * Wraps an application object supplied by the host so add-in code can use it through a local
 * class. The host activates this type as an entry point. Its Initialize fetches the remote object
 * from the host's item provider and stores it in remoteObject. It then replays any event
 * subscriptions that were made before the object arrived. Event add and remove accessors act on
 * the remote object at once, or, while it is still null, queue a closure that Initialize runs in
 * order and then clears. All other public properties and methods forward straight to the remote
 * object, so they need Initialize to have succeeded first.
 */
namespace DALTAVEX {
    using System;
    using System.AddIn.Pipeline;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using Microsoft.VisualStudio.Tools.Applications.ProxyServices.Helper;

    
    /// <summary>
    /// An ApplicationEntryPoint that contains the code necessary to connect with our proxy object in the runtime.
    /// </summary>
    [AddInBase(ActivatableAs=new Type[] {
            typeof(IEntryPoint)})]
    public class AcadApplicationEntryPoint : IExtendedEntryPoint, IEntryPoint {
        
        // The object that every forwarding member talks to. It stays null until Initialize
        // succeeds, and the event accessors test it to choose between subscribing now and queueing
        // for later. Properties read this field directly, while the methods read it through
        // RemoteObject; both see the same value.
        private AcadApplication remoteObject;
        
        // Protected copy of the remote object for subclasses. Initialize assigns it before the
        // null check, so when the host returns nothing or an object of another type, this field
        // holds null at the moment the exception is thrown.
        protected AcadApplication AcadApplication;
        
        // Captured as the first step of Initialize. The public GetHostObject depends on it and
        // throws while it is still null, so that method only works after Initialize has run.
        private IHostItemProvider providerHost;
        
        // Static, so a single value is shared by every instance of this class in the AppDomain. It
        // is written only through the RemoteType setter, which accepts the first value and ignores
        // later ones.
        private static Type remoteType;
        
        // Parameterless callback type for queued event subscriptions. Each queued instance is a
        // closure over this object and over the handler that was passed to add or remove.
        private delegate void MethodInvokerNoArg();
        
        /// <summary>
        /// Any data binding initialization you want to do after initializing
        /// controls and data should placed in this method.
        /// </summary>
        protected virtual void InitializeDataBindings() {
        }
        
        /// <summary>
        /// Any initialization you want to do during Entry Point creation that must not
        /// fail should placed in this method.
        /// </summary>
        protected virtual void FinishInitialization() {
        }
        
        /// <summary>
        /// Code to shutdown.
        /// </summary>
        protected virtual void OnShutdown() {
        }

        // Second key, next to PrimaryType, that Initialize hands to the host provider when it asks
        // for the remote object. Subclasses override this to change that argument; the base
        // returns a constant.
        protected virtual string PrimaryCookie {
            get {
                return "";
            }
        }
        
        #region Private members
        
        // The type Initialize requests from the provider. The result is cast back to this same
        // type with as, so a provider that answers with some other type leads to the exception in
        // Initialize.
        private Type PrimaryType {
            get {
                return typeof(AcadApplication);
            }
        }
        
        // Plain accessor over remoteObject with no checks of its own. Methods and the HWND and
        // WindowState properties go through it, so they throw NullReferenceException before
        // Initialize just as the direct field reads do.
        private AcadApplication RemoteObject {
            get {
                return remoteObject;
            }
            set {
                remoteObject = value;
            }
        }
        
        // Holds the runtime type of the remote object in a static field, so it describes the first
        // instance initialized.
        private Type RemoteType {
            get {
                return remoteType;
            }
            // Write-once setter. Only the first non-null assignment is kept; every later
            // assignment, from this instance or another, is dropped without error. For example, if
            // two entry points initialize in turn, the second one's remote type is never stored.
            set {
                if ((remoteType == null)) {
                    remoteType = value;
                }
            }
        }
        
        // An explicit interface implementation cannot be called by simple name, so the unqualified
        // call here resolves to the protected virtual method and not back to itself. This routing
        // is what lets a subclass override take effect.
        void IEntryPoint.FinishInitialization() {
            
            this.FinishInitialization();
            
        }
        
        // The order of the steps matters. The provider must be captured first because the fetch
        // uses it. The remote object must be stored before the delayed events run, because each
        // queued closure reads this.remoteObject at the time it runs, not at the time it was
        // queued.
        void IEntryPoint.Initialize(IServiceProvider serviceProvider) {
            
            // If the service provider does not offer this service, the cast of null yields null.
            // The call on the next-but-one line then throws NullReferenceException. If it offers
            // an object of another type, the explicit cast throws InvalidCastException here.
            providerHost = ((IHostItemProvider)(serviceProvider.GetService(typeof(IHostItemProvider))));
            // Stored in a static field of ProxyHelper, so whichever entry point initializes last
            // sets the value that all ProxyHelper users see.
            ProxyHelper.hostTypeProvider = ((IHostTypeProvider)(serviceProvider.GetService(typeof(IHostTypeProvider))));
            // The as operator turns a wrong-typed result into null instead of throwing, which
            // folds that case into the single null check below.
            remoteObject = providerHost.GetHostObject(this.PrimaryType, this.PrimaryCookie) as AcadApplication;
			// Assigned before the check, so subclasses see the same value as remoteObject even
			// when Initialize goes on to fail.
			this.AcadApplication = remoteObject;
            // Throwing here skips the RemoteType assignment and the replay, so any subscriptions
            // queued before Initialize stay in the list unapplied.
            if ((remoteObject == null)) {
                throw new Exception("Failed to get host object during Entry Point creation");
            }
            // Only the first entry point to reach this line records its type; later calls leave
            // the static value unchanged.
            this.RemoteType = this.RemoteObject.GetType();
            // Must stay last. The closures it runs cast and use remoteObject, which is only
            // guaranteed non-null after the check above.
            this.InitializeDelayedEvents();
        }
        
        // Forwards to the protected virtual of the same name, which does nothing unless a subclass
        // overrides it.
        void IEntryPoint.InitializeDataBindings() {
            
            this.InitializeDataBindings();
            
        }
        
        // Forwards to the overridable OnShutdown. Nothing here releases remoteObject or
        // providerHost, so both keep their values after this call.
        void IEntryPoint.OnShutdown() {
            
            this.OnShutdown();
            
        }
        
        // Returns this wrapper itself rather than the remote object, so the caller gets the
        // subclass instance with its overrides.
        object IExtendedEntryPoint.GetEntryPointObject() {
            return this;
        }

        // Queue of event subscriptions made while remoteObject was null. It is created on first
        // use and emptied by InitializeDelayedEvents.
        private List<MethodInvokerNoArg> delayedEventsList;

        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private List<MethodInvokerNoArg> GetDelayedEventsList() {
            // Lazy creation means this method never returns null, and every caller can add to the
            // result without checking.
            if ((this.delayedEventsList == null)) {
                this.delayedEventsList = new List<MethodInvokerNoArg>();
            }
            return this.delayedEventsList;
        }
        
        // Replays the queued closures in the order they were added, so an add that was queued
        // before a remove of the same handler is applied before that remove. For example, add A,
        // add B, remove A are reissued to the remote object as exactly those three calls in that
        // order.
        private void InitializeDelayedEvents() {
            if ((this.GetDelayedEventsList() != null)) {
                // Each closure subscribes on the remote object's own event rather than on this
                // class's events, so running one never adds to the list being enumerated. Adding
                // to the list here would make the foreach throw. If a closure throws, the
                // exception leaves Initialize and the Clear below is skipped.
                foreach (MethodInvokerNoArg methodInvoker in this.GetDelayedEventsList()) {
                    methodInvoker();
                }
                // Clearing drops the closures and the handler references they hold. Without it,
                // running this method again would subscribe every queued handler a second time.
                this.GetDelayedEventsList().Clear();
            }
        }
        
        // Public lookup of any other host item by type name and key. It throws if called before
        // Initialize has captured the provider.
        public object GetHostObject(string primaryType, string primaryCookie) {
            if ((this.providerHost == null)) {
                throw new NullReferenceException("HostItemProvider is not initialized");
            }
            // Type.GetType with a string resolves a short name only in the calling assembly or
            // mscorlib; anything else needs an assembly-qualified name. When the type is not found
            // it returns null, and that null is passed on to the provider unchanged.
            return this.providerHost.GetHostObject(Type.GetType(primaryType), primaryCookie);
        }
        #endregion
        
        // All properties below forward each read and write to the remote object with no caching or
        // checks. They throw NullReferenceException before Initialize or after it has failed. Each
        // one is virtual, so a subclass can intercept it.
        public virtual bool Visible {
            get {
                return remoteObject.Visible;
            }
            set {
                remoteObject.Visible = value;
            }
        }
        
        public virtual string Name {
            get {
                return remoteObject.Name;
            }
        }
        
        public virtual string Caption {
            get {
                return remoteObject.Caption;
            }
        }
        
        // Returns the remote object's own interface and not this wrapper. Calls made through that
        // reference therefore bypass this class's virtual overrides and its event queueing.
        public virtual IAcadApplication Application {
            get {
                return remoteObject.Application;
            }
        }
        
        // The setter passes the given document straight to the remote object. Nothing here checks
        // that it belongs to this application.
        public virtual IAcadDocument ActiveDocument {
            get {
                return remoteObject.ActiveDocument;
            }
            set {
                remoteObject.ActiveDocument = value;
            }
        }
        
        public virtual string FullName {
            get {
                return remoteObject.FullName;
            }
        }
        
        // Height, Width, WindowLeft and WindowTop pass integers through unchanged, with no range
        // check on this side.
        public virtual int Height {
            get {
                return remoteObject.Height;
            }
            set {
                remoteObject.Height = value;
            }
        }
        
        public virtual int WindowLeft {
            get {
                return remoteObject.WindowLeft;
            }
            set {
                remoteObject.WindowLeft = value;
            }
        }
        
        public virtual string Path {
            get {
                return remoteObject.Path;
            }
        }
        
        // Read-only forwarding; the value comes from the remote object on every read.
        public virtual int LocaleId {
            get {
                return remoteObject.LocaleId;
            }
        }
        
        public virtual int WindowTop {
            get {
                return remoteObject.WindowTop;
            }
            set {
                remoteObject.WindowTop = value;
            }
        }
        
        public virtual string Version {
            get {
                return remoteObject.Version;
            }
        }
        
        public virtual int Width {
            get {
                return remoteObject.Width;
            }
            set {
                remoteObject.Width = value;
            }
        }
        
        public virtual IAcadPreferences Preferences {
            get {
                return remoteObject.Preferences;
            }
        }
        
        // Typed as object, so callers must cast the result to whatever interface they expect.
        public virtual object VBE {
            get {
                return remoteObject.VBE;
            }
        }
        
        public virtual IAcadMenuGroups MenuGroups {
            get {
                return remoteObject.MenuGroups;
            }
        }
        
        public virtual IAcadMenuBar MenuBar {
            get {
                return remoteObject.MenuBar;
            }
        }
        
        // Returns the remote collection itself, so changes made through it act directly on the
        // host.
        public virtual IAcadDocuments Documents {
            get {
                return remoteObject.Documents;
            }
        }
        
        // Each event in this class follows one pattern. When remoteObject is set, the accessor
        // casts it to the events interface and subscribes directly; that cast throws
        // InvalidCastException if the object lacks the interface. While remoteObject is null, the
        // accessor queues a closure that does the same work during Initialize. The same HostEvent
        // number marks an event's add and remove accessors, and no two events here share a number.
        public event SysVarChangedEventHandler SysVarChanged {
            [HostEvent(1, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).SysVarChanged += value;
                }
                else {
                    // The closure captures this and value, not the current remoteObject. It
                    // therefore acts on whatever object Initialize stores, even though that object
                    // is null now.
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).SysVarChanged += value;
                    });
                }
            }
            [HostEvent(1, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).SysVarChanged -= value;
                }
                else {
                    // A remove made before Initialize is queued rather than dropped, so replay
                    // undoes any earlier queued add of the same handler in the original order.
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).SysVarChanged -= value;
                    });
                }
            }
        }
        
        // Same deferred pattern as SysVarChanged, under its own HostEvent number.
        public event NewDrawingEventHandler NewDrawing {
            [HostEvent(2, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).NewDrawing += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).NewDrawing += value;
                    });
                }
            }
            [HostEvent(2, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).NewDrawing -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).NewDrawing -= value;
                    });
                }
            }
        }
        
        // AppActivate and AppDeactivate are wired separately; subscribing to one has no effect on
        // the other.
        public event AppActivateEventHandler AppActivate {
            [HostEvent(3, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).AppActivate += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).AppActivate += value;
                    });
                }
            }
            [HostEvent(3, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).AppActivate -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).AppActivate -= value;
                    });
                }
            }
        }
        
        public event AppDeactivateEventHandler AppDeactivate {
            [HostEvent(4, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).AppDeactivate += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).AppDeactivate += value;
                    });
                }
            }
            [HostEvent(4, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).AppDeactivate -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).AppDeactivate -= value;
                    });
                }
            }
        }
        
        // Same pattern. A handler queued here before Initialize only starts receiving calls after
        // the replay in Initialize.
        public event WindowMovedOrResizedEventHandler WindowMovedOrResized {
            [HostEvent(5, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).WindowMovedOrResized += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).WindowMovedOrResized += value;
                    });
                }
            }
            [HostEvent(5, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).WindowMovedOrResized -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).WindowMovedOrResized -= value;
                    });
                }
            }
        }
        
        public event BeginModalEventHandler BeginModal {
            [HostEvent(6, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginModal += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginModal += value;
                    });
                }
            }
            [HostEvent(6, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginModal -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginModal -= value;
                    });
                }
            }
        }
        
        public event EndModalEventHandler EndModal {
            [HostEvent(7, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndModal += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndModal += value;
                    });
                }
            }
            [HostEvent(7, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndModal -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndModal -= value;
                    });
                }
            }
        }
        
        // Same pattern. As with the others, a subscription made after the remote object has been
        // set up is not queued at all.
        public event BeginQuitEventHandler BeginQuit {
            [HostEvent(8, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginQuit += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginQuit += value;
                    });
                }
            }
            [HostEvent(8, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginQuit -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginQuit -= value;
                    });
                }
            }
        }
        
        // Same pattern. Its HostEvent number follows that of BeginQuit with a gap, and the number
        // is kept identical on both accessors.
        public event BeginFileDropEventHandler BeginFileDrop {
            [HostEvent(10, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginFileDrop += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginFileDrop += value;
                    });
                }
            }
            [HostEvent(10, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginFileDrop -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginFileDrop -= value;
                    });
                }
            }
        }
        
        public event ARXLoadedEventHandler ARXLoaded {
            [HostEvent(11, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).ARXLoaded += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).ARXLoaded += value;
                    });
                }
            }
            [HostEvent(11, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).ARXLoaded -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).ARXLoaded -= value;
                    });
                }
            }
        }
        
        public event ARXUnloadedEventHandler ARXUnloaded {
            [HostEvent(12, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).ARXUnloaded += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).ARXUnloaded += value;
                    });
                }
            }
            [HostEvent(12, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).ARXUnloaded -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).ARXUnloaded -= value;
                    });
                }
            }
        }
        
        // BeginPlot and EndPlot are independent subscriptions, each with its own queued closures.
        public event BeginPlotEventHandler BeginPlot {
            [HostEvent(13, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginPlot += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginPlot += value;
                    });
                }
            }
            [HostEvent(13, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginPlot -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginPlot -= value;
                    });
                }
            }
        }
        
        public event EndPlotEventHandler EndPlot {
            [HostEvent(14, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndPlot += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndPlot += value;
                    });
                }
            }
            [HostEvent(14, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndPlot -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndPlot -= value;
                    });
                }
            }
        }
        
        // Same pattern. The save and open events appear before the command and Lisp events here,
        // but their HostEvent numbers are higher, so source order does not follow the numbers.
        public event BeginSaveEventHandler BeginSave {
            [HostEvent(19, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginSave += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginSave += value;
                    });
                }
            }
            [HostEvent(19, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginSave -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginSave -= value;
                    });
                }
            }
        }
        
        public event EndSaveEventHandler EndSave {
            [HostEvent(20, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndSave += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndSave += value;
                    });
                }
            }
            [HostEvent(20, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndSave -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndSave -= value;
                    });
                }
            }
        }
        
        public event BeginOpenEventHandler BeginOpen {
            [HostEvent(21, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginOpen += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginOpen += value;
                    });
                }
            }
            [HostEvent(21, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginOpen -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginOpen -= value;
                    });
                }
            }
        }
        
        public event EndOpenEventHandler EndOpen {
            [HostEvent(22, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndOpen += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndOpen += value;
                    });
                }
            }
            [HostEvent(22, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndOpen -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndOpen -= value;
                    });
                }
            }
        }
        
        // Same pattern, numbered below BeginSave although it is declared after it.
        public event BeginCommandEventHandler BeginCommand {
            [HostEvent(17, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginCommand += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginCommand += value;
                    });
                }
            }
            [HostEvent(17, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginCommand -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginCommand -= value;
                    });
                }
            }
        }
        
        public event EndCommandEventHandler EndCommand {
            [HostEvent(18, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndCommand += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndCommand += value;
                    });
                }
            }
            [HostEvent(18, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndCommand -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndCommand -= value;
                    });
                }
            }
        }
        
        // Same pattern for the Lisp events; LispCancelled below is wired separately from EndLisp.
        public event BeginLispEventHandler BeginLisp {
            [HostEvent(15, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginLisp += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginLisp += value;
                    });
                }
            }
            [HostEvent(15, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).BeginLisp -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).BeginLisp -= value;
                    });
                }
            }
        }
        
        public event EndLispEventHandler EndLisp {
            [HostEvent(16, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndLisp += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndLisp += value;
                    });
                }
            }
            [HostEvent(16, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).EndLisp -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).EndLisp -= value;
                    });
                }
            }
        }
        
        public event LispCancelledEventHandler LispCancelled {
            [HostEvent(24, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).LispCancelled += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).LispCancelled += value;
                    });
                }
            }
            [HostEvent(24, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).LispCancelled -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).LispCancelled -= value;
                    });
                }
            }
        }
        
        // Last event here. It uses the same deferred-subscription logic, so any change to that
        // pattern must be repeated in every accessor above.
        public event WindowChangedEventHandler WindowChanged {
            [HostEvent(25, HostEventMethodType=HostEventMethodType.AddHandler)]
            add {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).WindowChanged += value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).WindowChanged += value;
                    });
                }
            }
            [HostEvent(25, HostEventMethodType=HostEventMethodType.RemoveHandler)]
            remove {
                if ((remoteObject != null)) {
                    ((_DAcadApplicationEvents)(remoteObject)).WindowChanged -= value;
                }
                else {
                    this.GetDelayedEventsList().Add(delegate () {
                        ((_DAcadApplicationEvents)(this.remoteObject)).WindowChanged -= value;
                    });
                }
            }
        }
        
        #region Methods
        
        // Methods forward through RemoteObject and return the remote result unchanged. Like the
        // properties, they throw NullReferenceException before Initialize.
        public virtual object ListArx() {
            return this.RemoteObject.ListArx();
        }
        
        // The BStr attribute affects marshalling only when this member is called through COM
        // interop; managed callers pass the string as is.
        public virtual void LoadArx([MarshalAs(UnmanagedType.BStr)] string Name) {
            this.RemoteObject.LoadArx(Name);
        }
        
        // The IDispatch return attribute applies only to COM callers; managed callers get the
        // object reference directly.
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual object GetInterfaceObject([MarshalAs(UnmanagedType.BStr)] string ProgID) {
            return this.RemoteObject.GetInterfaceObject(ProgID);
        }
        
        public virtual void UnloadArx([MarshalAs(UnmanagedType.BStr)] string Name) {
            this.RemoteObject.UnloadArx(Name);
        }
        
        public virtual void Update() {
            this.RemoteObject.Update();
        }
        
        public virtual void Quit() {
            this.RemoteObject.Quit();
        }
        
        // vParams is passed on by ref, so any value the remote call writes back becomes visible to
        // the caller of this method.
        public virtual void Zoom(int Type, ref object vParams) {
            this.RemoteObject.Zoom(Type, ref vParams);
        }
        
        public virtual void LoadDVB([MarshalAs(UnmanagedType.BStr)] string Name) {
            this.RemoteObject.LoadDVB(Name);
        }
        
        public virtual void UnloadDVB([MarshalAs(UnmanagedType.BStr)] string Name) {
            this.RemoteObject.UnloadDVB(Name);
        }
        
        public virtual void Eval([MarshalAs(UnmanagedType.BStr)] string Expression) {
            this.RemoteObject.Eval(Expression);
        }
        
        public virtual void RunMacro([MarshalAs(UnmanagedType.BStr)] string MacroPath) {
            this.RemoteObject.RunMacro(MacroPath);
        }
        
        public virtual void ZoomExtents() {
            this.RemoteObject.ZoomExtents();
        }
        
        public virtual void ZoomAll() {
            this.RemoteObject.ZoomAll();
        }
        
        // Center is passed through untyped, so whatever shape it has is checked only by the remote
        // object.
        public virtual void ZoomCenter(object Center, double Magnify) {
            this.RemoteObject.ZoomCenter(Center, Magnify);
        }
        
        // The scale type uses the remote library's enum unchanged; no conversion happens here.
        public virtual void ZoomScaled(double scale, __MIDL___MIDL_itf_FxApplication_0001_0066_0032 ScaleType) {
            this.RemoteObject.ZoomScaled(scale, ScaleType);
        }
        
        public virtual void ZoomWindow(object LowerLeft, object UpperRight) {
            this.RemoteObject.ZoomWindow(LowerLeft, UpperRight);
        }
        
        public virtual void ZoomPickWindow() {
            this.RemoteObject.ZoomPickWindow();
        }
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual object GetAcadState() {
            return this.RemoteObject.GetAcadState();
        }
        
        public virtual void ZoomPrevious() {
            this.RemoteObject.ZoomPrevious();
        }
        
        // Forwards the viewport object and returns the remote bool unchanged. The IDispatch
        // attribute shapes only COM marshalling of the argument.
        public virtual bool get_StatusId([MarshalAs(UnmanagedType.IDispatch)] object VportObj) {
            return this.RemoteObject.get_StatusId(VportObj);
        }
        
        public virtual object ListDrx() {
            return this.RemoteObject.ListDrx();
        }
        
        // The shade mode enum value goes straight through to the remote object.
        public virtual void SetShadeMode(__MIDL___MIDL_itf_FxApplication_0000_0000_0003 shadeMode) {
            this.RemoteObject.SetShadeMode(shadeMode);
        }
        
        #endregion
        
        #region Properties
        
        // Read through RemoteObject on every access, so the value always comes from the remote
        // side.
        public virtual int HWND {
            get {
                return RemoteObject.HWND;
            }
        }
        
        // Getter and setter pass the remote enum unchanged in both directions.
        public virtual __MIDL___MIDL_itf_FxApplication_0001_0066_0044 WindowState {
            get {
                return RemoteObject.WindowState;
            }
            set {
                RemoteObject.WindowState = value;
            }
        }
        
        #endregion
    }
}
