using System;
using System.AddIn.Hosting;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;
using System.Threading;
using System.Windows.Forms;

using EnvDTE;
using EnvDTE80;

using Microsoft.CSharp;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.VisualStudio.Tools.Applications.DesignTime.Interop;

using FxVstaIntegration;

namespace FxHost
{
	/// <summary>
	/// Host application macro manager form
	/// </summary>
	internal class MacroManager : Form
	{
		/// <summary>
		/// Constructor. Subscribes to the form's closing event to null VSTA integration's reference to this form.
		/// </summary>
		/// <param name="application">reference to host application</param>
		public MacroManager(System.Windows.Forms.Application application)
		{
			// store reference to host application
			this.application = application;

			// Controls must exist before the handlers below are attached and before
			// UpdateMacroList fills the grid.
			InitializeComponent();

			this.buttonRun.Click += new EventHandler(buttonRun_Click);
			this.buttonOK.Click += new EventHandler(buttonOK_Click);
			this.buttonEdit.Click += new EventHandler(buttonEdit_Click);
			this.FormClosing += new FormClosingEventHandler(MacroManager_FormClosing);

			// The list is filled only here, so it shows the macro add-in as loaded when the form
			// was created.
			UpdateMacroList();
		}

		/// <summary>
		/// Clearing the static reference makes later callers such as GetMacros see no manager once
		/// this form closes.
		/// </summary>
		void MacroManager_FormClosing(object sender, FormClosingEventArgs e)
		{
			// null reference in VSTA integration
			FxIntegration.MacroManager = null;
		}

		/// <summary>
		/// Event handler for close button
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Event handler for run button
		/// </summary>
		private void buttonRun_Click(object sender, EventArgs e)
		{
			// MultiSelect is false, so this branch is a guard rather than an expected path.
			if(this.dataGridViewMacros.SelectedRows.Count > 1)
			{
				MessageBox.Show("Please select only one row at a time.", FxIntegration.hostAppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// IsNewRow is the grid's blank trailing row, which has no macro name.
			if(this.dataGridViewMacros.SelectedRows.Count <= 0 ||
				(this.dataGridViewMacros.SelectedRows.Count == 1 && this.dataGridViewMacros.SelectedRows[0].IsNewRow))
			{
				MessageBox.Show("Please select a valid row.", FxIntegration.hostAppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if(this.dataGridViewMacros.SelectedRows.Count == 1)
			{
				// get macro name
				string macroName = this.dataGridViewMacros.SelectedRows[0].Cells[
					this.ColumnName.Name].Value.ToString();

				// run macro
				this.ExecuteMacro(macroName);
			}
		}
		/// <summary>
		/// Event handler for edit button
		/// </summary>
		private void buttonEdit_Click(object sender, EventArgs e)
		{
			if(this.dataGridViewMacros.SelectedRows.Count == 0)
			{
				// no row selected
				return;
			}
			// get selected macro name
			object o = this.dataGridViewMacros.SelectedRows[0].Cells[
				this.ColumnName.Name].Value;
			// The new row's cell has a null Value.
			if(o == null)
			{
				// no name available
				return;
			}
			string macroName = o.ToString();

			// edit macro
			this.EditMacro(macroName);
		}

		/// <summary>
		/// Closes the dialog on the thread that owns it.
		/// </summary>
		internal void CloseThreadSafe()
		{
			// LoadMacros and UnloadCurrentMacroAddin call this, and they need not run on the
			// form's thread. Invoke blocks until Close has run there.
			if(InvokeRequired)
			{
				// close dialog on main thread
				Invoke(new CloseDialogDelegate(delegate()
				                               {
				                               	Close();
				                               }));
			}
			else // already on main thread
			{
				Close();
			}
		}

		/// <summary>
		/// Edit the macro indicated
		/// </summary>
		/// <param name="macroChoice">macro to edit</param>
		internal void EditMacro(string macroChoice)
		{
			// The IDE must be shown and its macro project available before any project item is
			// reached.
			if(!FxIntegration.VstaDesignTimeIntegration.ShowIde(true))
			{
				return;
			}
			if(macroChoice == null)
			{
				return;
			}

			// Assumes a single macro in a file.
			try
			{
				// Only the first host item is used; its code file is looked up in the project by
				// file name alone.
				IVstaHostAdapter hostAdapter = (IVstaHostAdapter)FxIntegration.VstaDesignTimeIntegration.MacroProject.get_Extender("VSTAHostAdapter2007");
				IVstaProjectHostItem projHostItem = hostAdapter.ProjectHostItems[0];
				string filePath = hostAdapter.ProjectHostItems[0].CodeFilePath;
				ProjectItem projItem = FxIntegration.VstaDesignTimeIntegration.MacroProject.ProjectItems.Item(Path.GetFileName(filePath));
				projItem.Open(EnvDTE.Constants.vsViewKindCode);
				projItem.Document.Activate();

				// The search goes namespace, then class, then function, each by full name within
				// the previous level. A missing namespace or class leaves null, the next member
				// access throws, and the catch reports it.
				CodeNamespace codeNS = (CodeNamespace)MacroManager.FindCodeElementInCodeElements(
					projItem.FileCodeModel.CodeElements,
					vsCMElement.vsCMElementNamespace,
					projHostItem.FullyQualifiedNamespace);
				CodeClass codeClass = (CodeClass)MacroManager.FindCodeElementInCodeElements( codeNS.Members,
					vsCMElement.vsCMElementClass,
					projHostItem.FullyQualifiedNamespace + "." + projHostItem.ProgrammingModelHostItem.Identifier);

				CodeFunction codeFunc = (CodeFunction)MacroManager.FindCodeElementInCodeElements(codeClass.Members,
					vsCMElement.vsCMElementFunction,
					projHostItem.FullyQualifiedNamespace + "." + projHostItem.ProgrammingModelHostItem.Identifier + "." + macroChoice);

				// No method of that name, or only overloads that take parameters.
				if(codeFunc == null)
				{
					return; // unable to find function
				}

				((TextSelection)projItem.Document.Selection).MoveToPoint(codeFunc.EndPoint, false);
				((TextSelection)projItem.Document.Selection).MoveToPoint(codeFunc.StartPoint, false);
			}
			catch(Exception)
			{
				// Every failure in the lookup chain ends here; the IDE stays open.
				MessageBox.Show("Error! Unable to edit macro: " + macroChoice,
					FxIntegration.hostAppName,
					MessageBoxButtons.OK);
			}
		}

		/// <summary>
		/// Delete the macro indicated
		/// </summary>
		/// <param name="macroChoice">macro to delete</param>
		internal void DeleteMacro(string macroChoice)
		{
			if(!FxIntegration.VstaDesignTimeIntegration.ShowIde(true))
			{
				return;
			}
			if(macroChoice == null)
			{
				return;
			}
			// Assumes a single macro in a file.
			try
			{
				// Same lookup as EditMacro, but the file is not opened in the editor.
				IVstaHostAdapter hostAdapter = (IVstaHostAdapter)FxIntegration.VstaDesignTimeIntegration.MacroProject.get_Extender("VSTAHostAdapter2007");
				IVstaProjectHostItem projHostItem = hostAdapter.ProjectHostItems[0];
				string filePath = hostAdapter.ProjectHostItems[0].CodeFilePath;
				ProjectItem projItem = FxIntegration.VstaDesignTimeIntegration.MacroProject.ProjectItems.Item(Path.GetFileName(filePath));

				CodeNamespace codeNS = (CodeNamespace)MacroManager.FindCodeElementInCodeElements(
					projItem.FileCodeModel.CodeElements,
					vsCMElement.vsCMElementNamespace,
					projHostItem.FullyQualifiedNamespace);
				CodeClass codeClass = (CodeClass)MacroManager.FindCodeElementInCodeElements( codeNS.Members,
					vsCMElement.vsCMElementClass,
					projHostItem.FullyQualifiedNamespace + "." + projHostItem.ProgrammingModelHostItem.Identifier);
				// Children.Item throws for an unknown name, which the catch reports.
				codeClass.RemoveMember(codeClass.Children.Item(macroChoice));
			}
			catch (Exception)
			{
				MessageBox.Show("Error! Unable to edit macro: " + macroChoice,
					FxIntegration.hostAppName,
					MessageBoxButtons.OK);
			}
		}

		/// <summary>
		/// Used by <see cref="EditMacro"/> and <see cref="DeleteMacro"/> methods to find the method
		/// for a macro based on its name.
		/// </summary>
		/// <param name="codeElements">collection of code elements</param>
		/// <param name="findKind">kind of code elements to search for</param>
		/// <param name="elementName">name of elements to search for</param>
		/// <returns>code element that matched search parameters</returns>
		private static CodeElement FindCodeElementInCodeElements(CodeElements codeElements,
			vsCMElement findKind,
			string elementName)
		{
			// Only this one level is searched, not nested elements.
			foreach(CodeElement codeElement in codeElements)
			{
				if(codeElement.Kind == findKind &&
					codeElement.FullName == elementName)
				{
					// general case code element
					if(codeElement.Kind == vsCMElement.vsCMElementFunction)
					{
						// check if function is overloaded
						CodeFunction codeFunction = codeElement as CodeFunction;
						// Macros take no parameters, so among overloads only the parameterless one
						// is returned. A function that is not overloaded is returned whatever its
						// parameters.
						if(codeFunction.IsOverloaded == true && codeFunction.Parameters.Count > 0)
						{
							// keep searching for elements with empty parameter lists
							continue;
						}
					}
					return codeElement;
				}
			}
			return null; // no match
		}

		/// <summary>
		/// Runs a macro on a separate thread
		/// </summary>
		/// <param name="macroName"></param>
		internal void ExecuteMacro(string macroName)
		{
			// if no external process used
			if(FxIntegration.VstaRuntimeIntegration.MacroAddInLoadedInProc)
			{
				// In-process add-ins run on the calling thread.
				ExecuteMacroInternal(macroName);
				return;
			}
			// run macro on spearate thread to allow host app to continue
			ThreadStart ts = new ThreadStart(
				delegate()
				{
					ExecuteMacroInternal(macroName);
				});
			// The thread is started and not awaited, so the caller returns before the macro
			// finishes.
			System.Threading.Thread macroThread = new System.Threading.Thread(ts);

			// set apartment state to same apartment state as calling thread
			macroThread.SetApartmentState(System.Threading.Thread.CurrentThread.GetApartmentState());
			macroThread.Start();
		}

		/// <summary>
		/// Executes the given macro on macro addin's macro thread.
		/// Executing on application's UI thread is incorrect and
		/// will lead to unpredictable behavior if macro calls into
		/// host application.
		/// </summary>
		/// <param name="macroName"></param>
		internal void ExecuteMacroInternal(string macroName)
		{
			// No add-in means nothing runs and no message is shown.
			if(FxIntegration.VstaRuntimeIntegration.MacroAddIn == null)
			{
				return; // no macro addin
			}

			IExtendedEntryPoint entry = FxIntegration.VstaRuntimeIntegration.MacroAddIn as IExtendedEntryPoint;
			if(entry == null)
			{
				return; // no access to host application object
			}
			// get host application
			object hostApp = entry.GetEntryPointObject();
			// Only public, parameterless instance methods can match, because no arguments are
			// passed.
			Type hostType = hostApp.GetType();
			try
			{
				// call macro
				hostType.InvokeMember(macroName,
				                      BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public,
				                      null,
				                      hostApp,
				                      null);
				// Success is the only path that avoids the final message. A RemotingException
				// shows only the final message; any other exception shows its own message first.
				return;
			}
			catch(RemotingException)
			{
			}
			catch(Exception ex)
			{
				MessageBox.Show("Error executing macro\n" + ex.Message,
				                FxIntegration.hostAppName,
				                MessageBoxButtons.OK,
				                MessageBoxIcon.Error);
			}
			MessageBox.Show("Unable to execute macro: " + macroName,
			                FxIntegration.hostAppName,
			                MessageBoxButtons.OK,
			                MessageBoxIcon.Error);
		}

		/// <summary>
		/// Update the data grid view with macro names
		/// </summary>
		internal void UpdateMacroList()
		{
			// Cleared first so that a missing add-in leaves an empty grid rather than old names.
			this.dataGridViewMacros.Rows.Clear();
			Array macros = GetMacroNames();
			if(macros == null)
			{
				return;
			}
			foreach(string macro in macros)
			{
				int index = this.dataGridViewMacros.Rows.Add();
				this.dataGridViewMacros[this.ColumnName.Name, index].Value = macro;
			}
		}

		/// <summary>
		/// Gets the names of all macros in macro project
		/// </summary>
		/// <returns>array of macro names</returns>
		internal string[] GetMacroNames()
		{
			// Null means no add-in or no entry-point object; an empty array means an add-in with
			// no macros.
			List<string> list = new List<string>();
			if(FxIntegration.VstaRuntimeIntegration.MacroAddIn == null)
			{
				// no macro addin
				return null;
			}

			IExtendedEntryPoint entry = FxIntegration.VstaRuntimeIntegration.MacroAddIn as IExtendedEntryPoint;
			if(entry == null)
			{
				// no access to host application object
				return null;
			}
			// get host application
			object hostApp = entry.GetEntryPointObject();
			Type hostType = hostApp.GetType();
			// GetMethods includes inherited public methods. The name filter keeps only those
			// declared on a type whose name contains "AppAddIn", which drops base-class and object
			// methods.
			foreach(MethodInfo method in hostType.GetMethods())
			{
				// name of declaring type must contain AppAddIn
				if(method.DeclaringType.Name.Contains("AppAddIn") == false)
				{
					continue;
				}

				// filter to not pick up certain AppAddIn interfaces
				if(method.Name == "RunMacro"
					|| method.Name == "add_Startup"
					|| method.Name == "remove_Startup"
					|| method.Name == "add_Shutdown"
					|| method.Name == "remove_Shutdown")
				{
					// These are the add-in's own entry and event accessor methods, not macros.
					continue;
				}
				list.Add(method.Name);
			}
			return list.ToArray();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.dataGridViewMacros = new System.Windows.Forms.DataGridView();
			this.labelMacros = new System.Windows.Forms.Label();
			this.buttonRun = new System.Windows.Forms.Button();
			this.buttonEdit = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewMacros)).BeginInit();
			this.SuspendLayout();
			//
			// dataGridViewMacros
			//
			this.dataGridViewMacros.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridViewMacros.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dataGridViewMacros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewMacros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.ColumnName});
			this.dataGridViewMacros.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridViewMacros.Location = new System.Drawing.Point(12, 25);
			this.dataGridViewMacros.MultiSelect = false;
			this.dataGridViewMacros.Name = "dataGridViewMacros";
			this.dataGridViewMacros.RowHeadersVisible = false;
			this.dataGridViewMacros.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridViewMacros.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewMacros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewMacros.ShowEditingIcon = false;
			this.dataGridViewMacros.Size = new System.Drawing.Size(289, 150);
			this.dataGridViewMacros.TabIndex = 0;
			//
			// labelMacros
			//
			this.labelMacros.AutoSize = true;
			this.labelMacros.Location = new System.Drawing.Point(12, 9);
			this.labelMacros.Name = "labelMacros";
			this.labelMacros.Size = new System.Drawing.Size(42, 13);
			this.labelMacros.TabIndex = 1;
			this.labelMacros.Text = "Macros";
			//
			// buttonRun
			//
			this.buttonRun.Location = new System.Drawing.Point(307, 25);
			this.buttonRun.Name = "buttonRun";
			this.buttonRun.Size = new System.Drawing.Size(75, 23);
			this.buttonRun.TabIndex = 2;
			this.buttonRun.Text = "Run";
			this.buttonRun.UseVisualStyleBackColor = true;
			//
			// buttonEdit
			//
			this.buttonEdit.Location = new System.Drawing.Point(307, 54);
			this.buttonEdit.Name = "buttonEdit";
			this.buttonEdit.Size = new System.Drawing.Size(75, 23);
			this.buttonEdit.TabIndex = 3;
			this.buttonEdit.Text = "Edit";
			this.buttonEdit.UseVisualStyleBackColor = true;
			//
			// buttonOK
			//
			this.buttonOK.Location = new System.Drawing.Point(307, 152);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 4;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			//
			// ColumnName
			//
			this.ColumnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ColumnName.HeaderText = "Name";
			this.ColumnName.Name = "ColumnName";
			//
			// MacroManager
			//
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(385, 185);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonEdit);
			this.Controls.Add(this.buttonRun);
			this.Controls.Add(this.labelMacros);
			this.Controls.Add(this.dataGridViewMacros);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MacroManager";
			this.Text = "MacroManager";
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewMacros)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		// delegate for close dialog
		private delegate void CloseDialogDelegate();

		private System.Windows.Forms.Application application;
		private IContainer components;
		private DataGridView dataGridViewMacros;
		private Label labelMacros;
		private Button buttonRun;
		private Button buttonEdit;
		private Button buttonOK;
		private DataGridViewTextBoxColumn ColumnName;
	}
}
