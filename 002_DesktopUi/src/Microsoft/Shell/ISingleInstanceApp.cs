using System.Collections.Generic;

namespace Microsoft.Shell
{
    /// <summary>
    /// Implemented by any class that has a constructor that takes no arguments
    /// that will be used to represent the single instance of the application.
    /// </summary>
    public interface ISingleInstanceApp
    {
        /// <summary>
        /// Gets called when a following instance startup is activated and 
        /// the application is already runing.
        /// </summary>
        /// <param name="args">
        /// The command line arguments of the current process.
        /// Usually starts with the executable's path as args[0].
        /// </param>
        /// <returns>
        /// True to signal the external process that the command line 
        /// has been processed, false otherwise.
        /// </returns>
        bool SignalExternalCommandLineArgs(IList<string> args);
    }
}
