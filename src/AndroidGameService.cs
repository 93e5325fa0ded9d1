/// <summary>
/// A concrete game service that adds no members to BaseGameService.
/// </summary>
public class AndroidGameService : BaseGameService
{
}
