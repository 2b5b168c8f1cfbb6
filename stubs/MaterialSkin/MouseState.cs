// Stand-in for the outside library MaterialSkin (MaterialSkin.2), which no package registry serves here.
// It does only the members the program uses.
namespace MaterialSkin
{
    /// <summary>
    /// Pointer state of a control. The program only stores it (designer code); nothing here reacts to it.
    /// </summary>
    public enum MouseState
    {
        HOVER,
        OUT
    }
}
