using EnvDTE;
using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;

namespace FxVstaIntegration
{
	internal sealed partial class VstaDesignTimeIntegration
	{
		/// <summary>
		/// Gets the host's VSTA IDE, when there is none yet, and listens to its builds, its solution and its shutdown.
		/// </summary>
		private void EnsureIDE()
		{
			// Events are subscribed only when a new DTE is obtained, so handlers are never
			// attached twice to the same IDE.
			if(this.dte != null)
			{
				return;
			}
			this.dte = VstaDteProvider.GetDTE(FxIntegration.hostAppName);
			if(this.dte == null)
			{
				return;
			}

			// The event objects are kept in fields, because EnvDTE event sources that are not
			// referenced can be collected and then stop raising events.
			this.buildEvents = this.dte.Events.BuildEvents;
			this.buildEvents.OnBuildBegin += new _dispBuildEvents_OnBuildBeginEventHandler(buildEvents_OnBuildBegin);
			this.buildEvents.OnBuildDone += new _dispBuildEvents_OnBuildDoneEventHandler(buildEvents_OnBuildDone);
			this.solutionEvents = this.dte.Events.SolutionEvents;
			this.solutionEvents.AfterClosing += new _dispSolutionEvents_AfterClosingEventHandler(solutionEvents_AfterClosing);
			this.dteEvents = this.dte.Events.DTEEvents;
			this.dteEvents.OnBeginShutdown += new _dispDTEEvents_OnBeginShutdownEventHandler(dteEvents_OnBeginShutdown);
		}

		/// <summary>
		/// The IDE quits: forget it, so that the next use starts it again.
		/// </summary>
		private void dteEvents_OnBeginShutdown()
		{
			// EnsureIDE then fetches and subscribes to a new DTE.
			this.dte = null;
		}
	}
}
