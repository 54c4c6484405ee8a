/*
 * Base class that gives subclasses the standard Dispose pattern: a public Dispose runs the
 * protected virtual Dispose(true) once and suppresses finalization, releasing a private Component.
 */
using System;
using System.ComponentModel;

namespace LANNOTRO.Utility
{
    public class Disposable : IDisposable
    {
        /// <summary>
        /// Guards against repeated disposal; later calls return at once.
        /// </summary>
        private bool disposed = false;

        //Implement IDisposable.
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }

            if (disposing)
            {
                component.Dispose();
            }

            disposed = true;
        }

        Component component = new Component();
    }
}
