/*
 * Re-exposes the TLS 1.2 and TLS 1.1 SslProtocols values as compile-time constants.
 */
namespace System.Security.Authentication
{
    public static class SslProtocolsExtensions
    {
        public const SslProtocols Tls12 = SslProtocols.Tls12;
        public const SslProtocols Tls11 = SslProtocols.Tls11;
    }
}
