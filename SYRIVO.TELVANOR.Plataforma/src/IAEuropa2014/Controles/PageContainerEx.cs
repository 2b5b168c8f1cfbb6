/*
 * Provides a panel that stacks full-size pages and shows one at a time. Its child collection
 * accepts only PageEx controls. Choosing SelectedPage makes that page visible and hides every
 * other child. Each PageEx docks to fill its container and uses its own collection, which refuses
 * nested pages, so a page can only live directly in the container.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Drawing;

namespace IAEuropa2014.Controles
{
  [ToolboxBitmap(typeof(PageContainerEx))]
  [Designer(typeof(PageContainerExDesigner))]
  [DefaultProperty("SelectedPage")]
  
  public class PageContainerEx : Panel
  {
    private PageEx mpgSelectedPage;

    public PageEx SelectedPage
    {
        get{
	        return mpgSelectedPage;}
        // A null value is stored but leaves visibility unchanged. A page that is not a child hides
        // all children, because no control matches it.
        set{
            mpgSelectedPage = value;
            if( mpgSelectedPage != null){
                foreach(Control c in Controls)                
                {
                    if(c == mpgSelectedPage){
                        c.Visible = true;
                    }else{
                        c.Visible=false;}
	            }
		    }
    	  }
	  }
      /// <summary>
      /// Fills the whole client area with BackColor, so the area behind the pages is painted even
      /// when no page is visible.
      /// </summary>
      protected override void OnPaint(PaintEventArgs e){
          base.OnPaint(e);

          Graphics g = e.Graphics;
          using( SolidBrush bg = new SolidBrush(BackColor))
          {
              g.FillRectangle(bg,ClientRectangle);
          }
      }
      /// <summary>
      /// Replacing the default collection is what restricts Controls, and the designer, to PageEx
      /// children.
      /// </summary>
      protected override Control.ControlCollection CreateControlsInstance(){
          return new PageCollectionEx(this);
      }
      private void InitializeComponent()
      {
          this.SuspendLayout();
          this.ResumeLayout(false);

      }
    }
    public sealed class PageCollectionEx : Control.ControlCollection
    {
          private PageContainerEx mpcOwner;
        public PageCollectionEx(Control owner) : base(owner)
        {
            if( owner == null){
                throw new ArgumentNullException("owner","PageCollection tiene que tener un owner");
            }
            // The as-cast returns null for a non-PageContainerEx owner, which turns into an
            // ArgumentException.
            mpcOwner = owner as PageContainerEx;
            if(mpcOwner == null){
                throw new ArgumentException(" PageCollection tiene que tener un owner de tipo PageContainer","owner");
            }
        }
        public override void Add(Control value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value","No se puede añadir null a PageCollection.");
            }
            // Null throws ArgumentNullException and any non-PageEx throws ArgumentException before
            // the page is sent back and added.
            PageEx pg = value as PageEx;
            if (pg == null)
            {
                throw new ArgumentException("Sólo se pueden añadir controles Page a un PageCollection","value");
            }
            pg.SendToBack();
            base.Add(pg);
        }

      public override void AddRange(Control[] controls)
      {
          // Each element is cast to PageEx by the foreach. A non-page element throws
          // InvalidCastException, and pages earlier in the array stay added. A null element
          // reaches Add and throws ArgumentNullException.
          foreach (PageEx pg in controls)
          {
              Add(pg);
          }
      }

        public override void Remove(System.Windows.Forms.Control value)
      {
          base.Remove(value);
      }

      public override int IndexOfKey(string key)
      {
          int idx = base.IndexOfKey(key);
          Control cRes = idx >= 0 ? base[idx] : null;
          // A missing key gives -1; otherwise the result is the found control's child index.
          return cRes == null ? -1 : GetChildIndex(cRes);
      }
    }
    [Designer(typeof(PageExDesigner))]
      public class PageEx : ContainerControl
      {
            public PageEx() : base()
            {
              Dock = DockStyle.Fill;
            }
            /// <summary>
            /// The setter ignores the value and always applies Fill, so a page cannot be undocked.
            /// </summary>
            public override DockStyle Dock
            {
                get {return base.Dock;}
                set {base.Dock = DockStyle.Fill;}
            }
            public override string Text
            {
                get{return base.Text;}
                set{base.Text = value;}
            }
            protected override Control.ControlCollection CreateControlsInstance()
            {
                return new ControlCollection(this);
            }
            public class ControlCollection : Control.ControlCollection
            {
                public ControlCollection(Control owner) : base(owner)
                {
                    if(owner == null)
                    {
                        throw new ArgumentNullException("owner", "Es necesario tener un owner");
                    }
                    if(!(owner is PageEx)){
                         throw new ArgumentException("El owner tiene que ser del tipo Page","owner");
                    }
                   }
                /// <summary>
                /// Null throws ArgumentNullException and a PageEx throws ArgumentException, so
                /// pages cannot be nested inside a page.
                /// </summary>
                public override void Add(System.Windows.Forms.Control value)
                {
                    if (value == null)
                    {
                        throw new ArgumentNullException("value","No se puede añadir null a Page.ControlCollection.");
                    }
                    if(value is PageEx){
                        throw new ArgumentException("No se puede añadir un control Page a un control Page.ControlCollection.","value");
                    }
                    base.Add(value);
                }
            }
      }
}
