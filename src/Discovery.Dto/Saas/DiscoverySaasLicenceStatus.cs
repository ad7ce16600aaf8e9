/*
 * Defines six status values, each given an explicit number from one to six.
 */
namespace Discovery.Dto.Saas
{
    public enum DiscoverySaasLicenceStatus
    {
        /// <summary>
        /// Numbering starts at one, so the default value zero matches no member.
        /// </summary>
        Free = 1,
        Blocked = 2,
        WarnBlocked = 3,
        Rented = 4,
        NotEnough = 5,
        Ok = 6
    }
}
