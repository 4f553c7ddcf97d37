using System;
using System.CodeDom;
using System.Collections.Generic;
using EnvDTE;
using EnvDTE80;
using Microsoft.CSharp;

namespace FxHost
{
	/// <summary>
	/// Used to build a method body for a given macro.
	/// </summary>
	internal class MacroRecorder : ICommandWriter
	{
		#region Internal Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		internal MacroRecorder()
		{
			this.declaredVariables = new Dictionary<string, CodeVariableDeclarationStatement>();
			this.codeDomMethod = new CodeMemberMethod();
			this.codeDomMethod.Attributes = MemberAttributes.Public;
		}

		#endregion

		#region Internal Methods
		/// <summary>
		/// Reset this object. Clears members.
		/// </summary>
		internal void Reset()
		{
			// Both are cleared together, or names from the previous macro would suppress
			// declarations the new body needs.
			this.declaredVariables.Clear();
			this.codeDomMethod.Statements.Clear();
		}

		#endregion

		#region Internal Properties
		/// <summary>
		/// Macro method
		/// </summary>
		internal CodeMemberMethod Method
		{
			// The same instance survives Reset, so a held reference sees its body emptied.
			get { return this.codeDomMethod; }
		}

		#endregion

		#region Interface Implementation

		/// <summary>
		/// Adds a generated expression to the list of expressions in a CodeDom.
		/// </summary>
		/// <param name="codeExpression">an expression to add to the generated CodeDom</param>
		public void Write(CodeExpression codeExpression)
		{
			// The collection wraps the expression in an expression statement.
			this.codeDomMethod.Statements.Add(codeExpression);
		}

		/// <summary>
		/// Adds a generated statement to the list of statements in a CodeDom.
		/// </summary>
		/// <param name="codeStatement">a statement to add to the generated CodeDom</param>
		public void Write(CodeStatement codeStatement)
		{
			this.codeDomMethod.Statements.Add(codeStatement);
		}

		/// <summary>
		/// Declares a variable to a CodeDom object given a type and a name.
		/// </summary>
		/// <param name="type">.NET type of the variable to be declared</param>
		/// <param name="variable">variable name to be used</param>
		public void Declare(Type type, string variable)
		{
			// Only the first declaration of a name is kept; a later call with that name, even with
			// another type, adds nothing. A null name throws from the dictionary lookup.
			if(this.declaredVariables.ContainsKey(variable) == false)
			{
				CodeVariableDeclarationStatement declarationStatement = new CodeVariableDeclarationStatement(type, variable);
				this.declaredVariables.Add(variable, declarationStatement);
				// The declaration goes at the current end of the body, so it comes before only the
				// statements written after it.
				codeDomMethod.Statements.Add(declarationStatement);
			}
		}

		#endregion

		#region Private Member Variables
		private CodeMemberMethod codeDomMethod;
		private Dictionary<string, CodeVariableDeclarationStatement> declaredVariables;

		#endregion
	}
}
