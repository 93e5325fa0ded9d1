/// <summary>
/// Abstract base for game services that holds a public reference to an MgrGPG.
/// </summary>
public abstract class BaseGameService
{
    public MgrGPG mInstance;
}
