/*
 * Lists register directions: none at 0, then input, output and inputOutput.
 */
namespace ConfigurationWorker
{
    public enum RealfloRegsterTypes
    {
        none,
        input,
        output,
        inputOutput
    }
}
