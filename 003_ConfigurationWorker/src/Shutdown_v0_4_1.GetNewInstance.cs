
namespace ConfigurationWorker
{
    /// <summary>
    /// Ambient context's implementation for SandIslandServer.Shutdown.exe v 0.4.1
    /// </summary>
    partial class Shutdown_v0_4_1 : App
    {
        /// <summary>
        /// Factory override: each call yields a separate new handler, never this instance.
        /// </summary>
        public override App GetNewInstance()
        {
            return new Shutdown_v0_4_1();
        }

          }
}
