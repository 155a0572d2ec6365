/*
 * Declares the IKvsService ride operations again with models from CalvaDorCore.Models.KvsV3, and
 * adds calf info retrieval, a VC2 calf registration and unloading a ride by unload code. Like
 * IKvsService, several calls take no arguments, and the service also exposes the account it holds.
 * The same file declares the two read-only credential interfaces in BralaLor.Core.Models.
 */
using System.Threading.Tasks;
using CalvaDorCore.Models.KvsV3;

namespace BralaLor.Core.Services
{
    public interface IKvsServiceV3
    {
        /// <summary>
        /// Read-only access to the service's IKvsAccount. It is fully qualified because that
        /// interface lives in BralaLor.Core.Models.
        /// </summary>
        BralaLor.Core.Models.IKvsAccount KvsAccount { get; }
        Task<CreateKvsRideResultModel> CreateKvsRide(CreateKvsRideRequestModel createKvsRideRequestModel);
        Task<DeleteKvsRideResultModel> DeleteKvsRide(DeleteKvsRideRequestModel deleteKvsRideRequestModel);
        Task<GetActiveKvsRideResultModel> GetActiveKvsRide();
        Task<RetreiveCalfInfoResultModel> RetreiveCalfInfo(RetreiveCalfInfoRequestModel retreiveCalfInfoRequestModel);
        /// <summary>
        /// RegisterCalfVC2 and RegisterCalf take different request models but return the same
        /// RegisterCalfResultModel, so callers can handle both results alike.
        /// </summary>
        Task<RegisterCalfResultModel> RegisterCalfVC2(RegisterCalfVC2RequestModel registerCalfRequestModel);
        Task<RegisterCalfResultModel> RegisterCalf(RegisterCalfRequestModel registerCalfRequestModel);
        Task<RemoveCalfResultModel> RemoveCalf(RemoveCalfRequestModel removeCalfRequestModel);
        Task<ReportKvsRideFinishedResultModel> ReportKvsRideFinished(ReportKvsRideFinishedRequestModel reportKvsRideFinishedRequestModel);
        Task<GetAvailableKvsRidesResultModel> GetAvailableRides();
        Task<GetRideResultModel> GetRide(GetRideRequestModel getRideRequestModel);
        Task<ReceiveRideResultModel> ReceiveRide(ReceiveRideRequestModel receiveRideRequestModel);
        Task<ReceiveRideFinishedResultModel> FinishReceiveRide(ReceiveRideFinishedRequestModel receiveRideFinishedRequestModel);
        Task<KvsReferenceTableResultModel> GetRejectedHealtCodes();
        Task<KvsReferenceTableResultModel> GetRejectedWeightClassCodes();
        Task<CreateKvsDummyRideResultModel> CreateKvsDummyRide();
        Task<UnloadRideWithUnloadCodeResultModel> UnloadRideWithUnloadCode(UnloadRideWithUnloadCodeRequestModel unloadRideWithUnloadCodeRequestModel);
    }
}

namespace BralaLor.Core.Models
{
    /// <summary>
    /// Read-only credentials: UserUbn with Password. With no setters, implementers decide how the
    /// values are supplied.
    /// </summary>
    public interface IKvsAccount
    {
        string UserUbn { get; }
        string Password { get;  }
    }

    /// <summary>
    /// Same read-only shape, but keyed by UserName instead of UserUbn.
    /// </summary>
    public interface IKvsSupplierAccount
    {
        string UserName { get; }
        string Password { get; }
    }
    
}
