// Stand-in for the outside library Aspose.Words (a paid product): only the members the program calls.
// The node model is a thin view over the DocumentFormat.OpenXml element tree of a .docx/.dotx.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using W = DocumentFormat.OpenXml.Wordprocessing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;

namespace Aspose.Words
{
    public enum NodeType
    {
        Table,
        Row,
        Run
    }

    /// <summary>
    /// A node of the document. Every wrapper is made on demand over one OpenXml element, so two
    /// wrappers of the same element are the same node.
    /// </summary>
    public class Node
    {
        internal readonly Document documento;
        internal readonly OpenXmlElement elemento;

        internal Node(Document doc, OpenXmlElement elem)
        {
            documento = doc ?? this as Document;
            elemento = elem;
        }

        public CompositeNode ParentNode
        {
            get { return elemento.Parent == null ? null : (CompositeNode)Envolver(documento, elemento.Parent); }
        }

        /// <summary>
        /// Copies the node. Bookmarks inside the copy are dropped and pictures renumbered, so that
        /// no name or id stands twice.
        /// </summary>
        public Node Clone(bool isCloneChildren)
        {
            OpenXmlElement copia = elemento.CloneNode(isCloneChildren);
            foreach (OpenXmlElement marca in copia.Descendants().Where(e => e is W.BookmarkStart || e is W.BookmarkEnd).ToList())
                marca.Remove();
            uint idDibujo = documento.UltimoIdDibujo();
            foreach (DW.DocProperties dibujo in copia.Descendants<DW.DocProperties>())
                dibujo.Id = ++idDibujo;
            return Envolver(documento, copia);
        }

        public void Remove()
        {
            elemento.Remove();
        }

        public CompositeNode GetAncestor(NodeType tipo)
        {
            OpenXmlElement ancestro = elemento.Ancestors().FirstOrDefault(e => EsDelTipo(e, tipo));
            return ancestro == null ? null : (CompositeNode)Envolver(documento, ancestro);
        }

        public override bool Equals(object obj)
        {
            return obj is Node otro && ReferenceEquals(otro.elemento, elemento);
        }

        public override int GetHashCode()
        {
            return elemento.GetHashCode();
        }

        internal static bool EsDelTipo(OpenXmlElement e, NodeType tipo)
        {
            switch (tipo)
            {
                case NodeType.Table: return e is W.Table;
                case NodeType.Row: return e is W.TableRow;
                case NodeType.Run: return e is W.Run;
                default: return false;
            }
        }

        /// <summary>Property elements (pPr, rPr, tblPr...) are not nodes of their own.</summary>
        internal static bool EsNodo(OpenXmlElement e)
        {
            return !(e is W.ParagraphProperties || e is W.RunProperties || e is W.TableProperties || e is W.TableGrid
                     || e is W.TableRowProperties || e is W.TablePropertyExceptions || e is W.TableCellProperties
                     || e is W.SectionProperties);
        }

        internal static Node Envolver(Document doc, OpenXmlElement e)
        {
            if (e == null)
                return null;
            if (e is W.Table)
                return new Tables.Table(doc, e);
            if (e is W.TableRow)
                return new Tables.Row(doc, e);
            if (e is W.TableCell)
                return new Tables.Cell(doc, e);
            if (e is W.Paragraph)
                return new Paragraph(doc, e);
            if (e is W.Run)
                return new Run(doc, e);
            if (e is W.Body)
                return new Body(doc, e);
            if (e is W.BookmarkStart)
                return new BookmarkStart(doc, e);
            if (e is OpenXmlCompositeElement)
                return new CompositeNode(doc, e);
            return new Node(doc, e);
        }
    }

    public class CompositeNode : Node, IEnumerable
    {
        internal CompositeNode(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }

        public NodeCollection<Node> ChildNodes
        {
            get { return new NodeCollection<Node>(documento, elemento, false, EsNodo); }
        }

        /// <summary>The n-th node of the type (negative counts from the end), or null.</summary>
        public Node GetChild(NodeType nodeType, int index, bool isDeep)
        {
            return new NodeCollection<Node>(documento, elemento, isDeep, e => EsDelTipo(e, nodeType))[index];
        }

        public NodeCollection<Node> GetChildNodes(NodeType nodeType, bool isDeep)
        {
            return new NodeCollection<Node>(documento, elemento, isDeep, e => EsDelTipo(e, nodeType));
        }

        public int IndexOf(Node child)
        {
            return ChildNodes.IndexOf(child);
        }

        /// <summary>Adds the node at the end; in a body it stays before the closing section properties.</summary>
        public Node AppendChild(Node newChild)
        {
            if (elemento.LastChild is W.SectionProperties)
                elemento.InsertBefore(newChild.elemento, elemento.LastChild);
            else
                elemento.AppendChild(newChild.elemento);
            return newChild;
        }

        public Node InsertAfter(Node newChild, Node refChild)
        {
            refChild.elemento.InsertAfterSelf(newChild.elemento);
            return newChild;
        }

        public IEnumerator GetEnumerator()
        {
            return ChildNodes.GetEnumerator();
        }
    }

    /// <summary>
    /// A live list of nodes: it is read again from the element tree on every call.
    /// </summary>
    public class NodeCollection<T> : IEnumerable<T> where T : Node
    {
        private readonly Document documento;
        private readonly OpenXmlElement padre;
        private readonly bool profundo;
        private readonly Func<OpenXmlElement, bool> filtro;

        internal NodeCollection(Document doc, OpenXmlElement padre, bool profundo, Func<OpenXmlElement, bool> filtro)
        {
            documento = doc;
            this.padre = padre;
            this.profundo = profundo;
            this.filtro = filtro;
        }

        private List<OpenXmlElement> Elementos()
        {
            return (profundo ? padre.Descendants() : padre.ChildElements).Where(filtro).ToList();
        }

        public int Count
        {
            get { return Elementos().Count; }
        }

        public T this[int index]
        {
            get
            {
                List<OpenXmlElement> lista = Elementos();
                if (index < 0)
                    index += lista.Count;
                return index >= 0 && index < lista.Count ? (T)Node.Envolver(documento, lista[index]) : null;
            }
        }

        public int IndexOf(Node node)
        {
            return node == null ? -1 : Elementos().FindIndex(e => ReferenceEquals(e, node.elemento));
        }

        public void Add(Node node)
        {
            ((CompositeNode)Node.Envolver(documento, padre)).AppendChild(node);
        }

        public void Clear()
        {
            foreach (OpenXmlElement e in Elementos())
                e.Remove();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Elementos().Select(e => (T)Node.Envolver(documento, e)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class Body : CompositeNode
    {
        internal Body(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }
    }

    /// <summary>
    /// The document is read as one section holding the body (sections inside a .docx are only
    /// marks in the text).
    /// </summary>
    public class Section : CompositeNode
    {
        internal Section(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }

        public Body Body
        {
            get { return (Body)Envolver(documento, ((W.Document)elemento).Body); }
        }
    }

    public class BookmarkStart : Node
    {
        internal BookmarkStart(Document doc, OpenXmlElement elem) : base(doc, elem)
        {
        }
    }
}
