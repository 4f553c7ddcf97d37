using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using DALTAVEX;

namespace FxHost
{
    class HostItemProvider : IHostItemProvider
    {
        private AcadApplication application;
        public HostItemProvider(AcadApplication application)
        {
            this.application = application;
        }

        #region IHostItemProvider Members

        /// <summary>
        /// Returns the one application object given to the constructor when that type is asked for;
        /// primaryCookie is not read, so every cookie gets the same instance.
        /// </summary>
        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            if (primaryType == typeof(AcadApplication))
            {
                return application;
            }
            else
            {
                // Any other requested type throws instead of returning null.
                throw new ArgumentOutOfRangeException("primaryType != " + typeof(AcadApplication));
            }
        }

        #endregion
    }
}
