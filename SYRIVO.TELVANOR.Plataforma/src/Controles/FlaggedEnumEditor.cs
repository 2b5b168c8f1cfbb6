/*
 * Property-grid drop-down editor for flags enums. It lists every enum name except "None" in a
 * checked list, pre-checking each name whose bits overlap the current value. When the drop-down
 * closes, the checked names' values are ORed into the new value. EditValue returns the value
 * unchanged when the context, instance, property descriptor, enum type or provider is missing.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Windows.Forms;


namespace SYRIVO.TELVANOR.Plataforma.Controles
{
    public class FlaggedEnumEditor : UITypeEditor
    {
        public FlaggedEnumEditor()
        {
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (context != null && context.Instance != null && context.PropertyDescriptor != null && context.PropertyDescriptor.PropertyType.IsEnum && provider != null)
            {
                CheckedListBox clb = new CheckedListBox();
                clb.CheckOnClick = true;

                IWindowsFormsEditorService es = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
                Type t = context.PropertyDescriptor.PropertyType;

                foreach (string str in Enum.GetNames(t))
                {
                    if (str !="None")
                    {
                        // Both casts to int need an int-backed enum. A name whose value is 0 is
                        // never pre-checked, because its AND is 0. A combined name is pre-checked
                        // when any of its bits are set.
                        bool isChecked = (((int)value & (int)(Enum.Parse(t, str))) != 0);
                        clb.Items.Add(str, isChecked);
                    }

                }
                // DropDownControl returns only when the drop-down closes, so the checked items
                // read below are the user's final choice.
                es.DropDownControl(clb);

                // The result is rebuilt from zero, so bits of unchecked or unlisted names are
                // dropped; for example, checking the names for 1 and 4 gives 5.
                int newValue = 0;
                foreach (string str in clb.CheckedItems)
                {
                    newValue |= (int)Enum.Parse(t, str);
                }

                clb.Dispose();
                return Enum.ToObject(t, newValue);

            }
            else
                return value;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.Instance != null)
                return UITypeEditorEditStyle.DropDown;
            else
                return base.GetEditStyle(context);
        }


    }
}
