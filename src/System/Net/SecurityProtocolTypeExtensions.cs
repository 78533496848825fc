/*
 * Re-exposes three SecurityProtocolType values as compile-time constants on a static class.
 */
namespace System.Net
{
    public static class SecurityProtocolTypeExtensions
    {
        public const SecurityProtocolType Tls12 = SecurityProtocolType.Tls12;
        public const SecurityProtocolType Tls11 = SecurityProtocolType.Tls11;
        /// <summary>
        /// SystemDefault leaves the choice of protocol to the operating system.
        /// </summary>
        public const SecurityProtocolType SystemDefault = SecurityProtocolType.SystemDefault;
    }
}
