/*
 * Declares asynchronous Kvs ride operations that use request and result models from
 * CalvaDorCore.Models.Kvs. They cover creating, fetching, receiving, finishing and deleting rides,
 * registering and removing calves, and loading rejection codes. Each method returns a Task of its
 * own result model.
 */
using System.Threading.Tasks;
using CalvaDorCore.Models.Kvs;

namespace BralaLor.Core.Services
{
    public interface IKvsService
    {
        Task<CreateKvsRideResultModel> CreateKvsRide(CreateKvsRideRequestModel createKvsRideRequestModel);
        Task<DeleteKvsRideResultModel> DeleteKvsRide(DeleteKvsRideRequestModel deleteKvsRideRequestModel);
        /// <summary>
        /// GetActiveKvsRide, GetAvailableRides, the two code lookups and CreateKvsDummyRide take no
        /// arguments, so any account or context they use comes from the implementing object rather
        /// than from the caller.
        /// </summary>
        Task<GetActiveKvsRideResultModel> GetActiveKvsRide();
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
    }
}
