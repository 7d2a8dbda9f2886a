using System;

namespace IxbeRia.AddIns.AddInViews
{
    /// <summary>
    /// Class to manage get and set values of an editor tab change event
    /// The class provides methods to get the value of the old tab identifier and the new tab identifier
    /// </summary>
    public abstract class EditorTabChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Protected constructor for this object to prevent top level objects from directly instantiating this class
        /// </summary>
        protected EditorTabChangedEventArgs() { }

        /// <summary>
        /// Gives the new tab identifier that was selected
        /// </summary>
        /// <returns>String indentifying the new tab</returns>
        public abstract string NewTabIdentifier { get; }

        /// <summary>
        /// Gives the previous tab identifier that was selected
        /// </summary>
        /// <returns>String indentifying the previous tab</returns>
        public abstract string OldTabIdentifier { get; }
    }
}
