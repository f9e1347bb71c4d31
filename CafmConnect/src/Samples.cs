using lorvato.Ifc4;

namespace CafmConnect
{
    /// <summary>
    /// The sample file of the extended mode (Ctrl+F12, Create Test File).
    /// </summary>
    public static class Samples
    {
        /// <summary>
        /// Builds the sample under fullName with MainForm.CreateTestIfc (project, units and the
        /// default classification), which saves it and opens it again. Returns that reopened,
        /// active document, or null when building failed (the reason is logged).
        /// </summary>
        public static Document CreateAndOpenSample(string fullName)
        {
            if (!MainForm.CreateTestIfc(fullName))
                return null;

            return Workspace.CurrentWorkspace.ActiveDocument;
        }
    }
}
