// Part of the VSTA IDE stand-in: a project's code files, their editor document and selection, and the code model
// (namespaces, classes, functions) read from the file with Roslyn's C# parser each time it is asked for.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EnvDTE;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CodeAnalysis.Text;

namespace VstaIde
{
    [StandsFor(typeof(ProjectItems))]
    public sealed class IdeProjectItems
    {
        private readonly IdeProject project;

        internal IdeProjectItems(IdeProject project)
        {
            this.project = project;
        }

        public IdeProjectItem Item(object index)
        {
            // The index is used only as a file name. A numeric index, which EnvDTE's
            // ProjectItems.Item also accepts, fails the string cast here.
            string path = project.CodeFiles.FirstOrDefault(file => Path.GetFileName(file) == (string)index);
            if (path == null)
                throw new ArgumentException("The parameter is incorrect.", "index");
            return new IdeProjectItem(path);
        }
    }

    /// <summary>A code file; edits go straight to the file, so saving has nothing left to do.</summary>
    [StandsFor(typeof(ProjectItem))]
    public sealed class IdeProjectItem
    {
        private readonly string path;

        internal IdeProjectItem(string path)
        {
            this.path = path;
            Document = new IdeDocument(path);
        }

        public IdeDocument Document { get; private set; }

        public IdeFileCodeModel FileCodeModel
        {
            get { return new IdeFileCodeModel(path); }
        }

        public Window Open(string ViewKind)
        {
            // Open returns null in this stub, whereas EnvDTE's ProjectItem.Open returns the Window
            // it opened the item in.
            return null;
        }

        public void Save(string FileName)
        {
        }
    }

    [StandsFor(typeof(Document))]
    public sealed class IdeDocument
    {
        internal IdeDocument(string path)
        {
            Selection = new IdeTextSelection(path);
        }

        public IdeTextSelection Selection { get; private set; }

        /// <summary>
        /// Activate does nothing in this stub, whereas EnvDTE's Document.Activate moves the focus
        /// to the document.
        /// </summary>
        public void Activate()
        {
        }
    }

    /// <summary>The editor's selection: it has no window, so it says where it moves.</summary>
    [StandsFor(typeof(TextSelection))]
    public sealed class IdeTextSelection
    {
        private readonly string path;

        internal IdeTextSelection(string path)
        {
            this.path = path;
        }

        public void MoveToPoint(object Point, bool Extend)
        {
            IdeTextPoint point = (IdeTextPoint)Point;
            Console.WriteLine("[VSTA IDE] selection: {0}, {1}, line {2}", Path.GetFileName(path), point.Element, point.Line);
        }
    }

    [StandsFor(typeof(TextPoint))]
    public sealed class IdeTextPoint
    {
        internal readonly string Element;

        internal IdeTextPoint(string element, int line)
        {
            Element = element;
            Line = line;
        }

        public int Line { get; private set; }
    }

    [StandsFor(typeof(FileCodeModel))]
    public sealed class IdeFileCodeModel
    {
        private readonly string path;

        internal IdeFileCodeModel(string path)
        {
            this.path = path;
        }

        public IdeCodeElements CodeElements
        {
            get { return IdeCodeElement.Read(path, CSharpSyntaxTree.ParseText(File.ReadAllText(path)).GetRoot(), ""); }
        }
    }

    [StandsFor(typeof(CodeElements))]
    public sealed class IdeCodeElements
    {
        private readonly List<object> elements;

        internal IdeCodeElements(IEnumerable<object> elements)
        {
            this.elements = elements.ToList();
        }

        public int Count
        {
            get { return elements.Count; }
        }

        /// <summary>The element of that name; the IDE refuses a name it does not have.</summary>
        public object Item(object index)
        {
            // Only names are matched here. A numeric index, which EnvDTE's CodeElements.Item also
            // accepts, fails the string cast.
            object element = elements.OfType<IdeCodeElement>().FirstOrDefault(e => e.Name == (string)index);
            if (element == null)
                throw new ArgumentException("The parameter is incorrect.", "index");
            return element;
        }

        public IEnumerator GetEnumerator()
        {
            return elements.Select(ComProxy.Wrap).ToList().GetEnumerator();
        }
    }

    public abstract class IdeCodeElement
    {
        internal readonly string Path;
        internal readonly SyntaxNode Node;

        protected IdeCodeElement(string path, SyntaxNode node, string name, string prefix)
        {
            Path = path;
            Node = node;
            Name = name;
            FullName = prefix + name;
        }

        public abstract vsCMElement Kind { get; }
        public string Name { get; private set; }
        public string FullName { get; private set; }

        public IdeCodeElements Children
        {
            get { return Read(Path, Node, FullName + "."); }
        }

        public IdeCodeElements Members
        {
            get { return Children; }
        }

        public IdeTextPoint StartPoint
        {
            get { return new IdeTextPoint(Name, Node.GetLocation().GetLineSpan().StartLinePosition.Line + 1); }
        }

        public IdeTextPoint EndPoint
        {
            get { return new IdeTextPoint(Name, Node.GetLocation().GetLineSpan().EndLinePosition.Line + 1); }
        }

        /// <summary>The namespaces, classes and functions declared directly in a node.</summary>
        internal static IdeCodeElements Read(string path, SyntaxNode parent, string prefix)
        {
            List<IdeCodeElement> elements = new List<IdeCodeElement>();
            foreach (SyntaxNode node in parent.ChildNodes())
            {
                // Only namespaces, classes and methods are read here, whereas the EnvDTE code
                // model also lists interfaces, structs, properties, fields and using directives.
                if (node is NamespaceDeclarationSyntax)
                    elements.Add(new IdeCodeNamespace(path, node, ((NamespaceDeclarationSyntax)node).Name.ToString(), prefix));
                else if (node is ClassDeclarationSyntax)
                    elements.Add(new IdeCodeClass(path, node, ((ClassDeclarationSyntax)node).Identifier.Text, prefix));
                else if (node is MethodDeclarationSyntax)
                    elements.Add(new IdeCodeFunction(path, (MethodDeclarationSyntax)node, prefix));
            }
            return new IdeCodeElements(elements);
        }
    }

    [StandsFor(typeof(CodeNamespace), typeof(CodeElement))]
    public sealed class IdeCodeNamespace : IdeCodeElement
    {
        internal IdeCodeNamespace(string path, SyntaxNode node, string name, string prefix) : base(path, node, name, prefix)
        {
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementNamespace; }
        }
    }

    [StandsFor(typeof(CodeClass), typeof(CodeElement))]
    public sealed class IdeCodeClass : IdeCodeElement
    {
        internal IdeCodeClass(string path, SyntaxNode node, string name, string prefix) : base(path, node, name, prefix)
        {
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementClass; }
        }

        /// <summary>Takes the member, with the lines it stands on, out of the file.</summary>
        public void RemoveMember(object Element)
        {
            TextSpan span = ((IdeCodeElement)Element).Node.FullSpan;
            File.WriteAllText(Path, File.ReadAllText(Path).Remove(span.Start, span.Length));
        }
    }

    [StandsFor(typeof(CodeFunction), typeof(CodeElement))]
    public sealed class IdeCodeFunction : IdeCodeElement
    {
        internal IdeCodeFunction(string path, MethodDeclarationSyntax node, string prefix) : base(path, node, node.Identifier.Text, prefix)
        {
        }

        public override vsCMElement Kind
        {
            get { return vsCMElement.vsCMElementFunction; }
        }

        public bool IsOverloaded
        {
            get { return Node.Parent.ChildNodes().OfType<MethodDeclarationSyntax>().Count(m => m.Identifier.Text == Name) > 1; }
        }

        public IdeCodeElements Parameters
        {
            // Parameters here are bare name strings, not CodeParameter elements as in EnvDTE, so
            // Item finds none of them.
            get { return new IdeCodeElements(((MethodDeclarationSyntax)Node).ParameterList.Parameters.Select(p => p.Identifier.Text)); }
        }
    }
}
