/*
 * Single operation that saves an exception report described by a LogExceptionRequestModel.
 */
using CalvaDorCore.Models.Debug;

namespace BralaLor.Core.Services
{
    public interface IDebugService
    {
        void SaveException(LogExceptionRequestModel logExceptionRequestModel);
    }
}
