// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses. It keeps the state it is given (theme, colour scheme, the forms
// it manages); it paints nothing.
using System.Collections.Generic;
using MaterialSkin.Controls;

namespace MaterialSkin
{
    public class MaterialSkinManager
    {
        public enum Themes
        {
            LIGHT
        }

        /// <summary>
        /// Material font kinds (MaterialLabel.FontType).
        /// </summary>
        public enum fontType
        {
            Button,
            Overline
        }

        private static MaterialSkinManager _instance;

        private readonly List<MaterialForm> _formsToManage = new List<MaterialForm>();

        private MaterialSkinManager()
        {
        }

        /// <summary>
        /// One manager for the whole program, created on first use.
        /// </summary>
        public static MaterialSkinManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new MaterialSkinManager();
                return _instance;
            }
        }

        public Themes Theme { get; set; }

        /// <summary>
        /// Starts as the library's own default (indigo, pink accent) until the program sets its scheme.
        /// </summary>
        public ColorScheme ColorScheme { get; set; } =
            new ColorScheme((Primary)0x3F51B5, (Primary)0x303F9F, (Primary)0xC5CAE9, (Accent)0xF48FB1, TextShade.WHITE);

        public bool EnforceBackcolorOnAllComponents { get; set; } = true;

        /// <summary>
        /// Registers a form with the manager; a disposed form is dropped from the list.
        /// </summary>
        public void AddFormToManage(MaterialForm materialForm)
        {
            _formsToManage.Add(materialForm);
            materialForm.Disposed += (s, e) => _formsToManage.Remove(materialForm);
        }
    }
}
