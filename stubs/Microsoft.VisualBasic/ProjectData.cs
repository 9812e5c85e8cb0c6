// Stand-in for Microsoft.VisualBasic.CompilerServices.ProjectData: only EndApp, which ends the program.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class ProjectData
    {
        private ProjectData()
        {
        }

        public static void EndApp()
        {
            // Only exits with code 0; the library's EndApp first closes files opened through the
            // Visual Basic FileSystem functions.
            Environment.Exit(0);
        }
    }
}
