// Stand-in for RVO's I&R ReferentieService (ReferentieWS_v2_0): the values of the register's domains.
using BralaLor.Core.ReferentieWS_v2_0;

namespace BralaLor.Stubs.Services
{
    public class Referentie
    {
        private readonly Register register_;

        public Referentie(Register register)
        {
            register_ = register;
        }

        /// <summary>The values of one domain code (none for an unknown code).</summary>
        public raadplegenDomeinenResponse raadplegenDomeinen(raadplegenDomeinenRequest request)
        {
            var q = request.domeinenRequest;
            lock (register_)
            {
                register_.Login();
                register_.Domeinen.TryGetValue(q.selDomeincode ?? "", out var values);
                return new raadplegenDomeinenResponse
                {
                    domeinenResponse = new domeinenResponseType { requestID = q.requestID, selDomeincode = q.selDomeincode, domein = values?.ToArray() }
                };
            }
        }
    }
}
