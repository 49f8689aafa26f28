/*
 * Receives an exception to handle and returns nothing to the caller.
 */
using System;

namespace GalreTia.Infrastructure.Interfaces
{
    public interface IErrorHandler
    {
        void HandleError(Exception ex);
    }
}
