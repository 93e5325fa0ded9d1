/*
 * xUnit tests that add MgrGPG components to the scene, then check the static instance and the game
 * service that is bound to it.
 */
using UnityEngine;
using Xunit;

public class MgrGPGTests
{
    [Fact]
    public void InstanceReusesSceneManager()
    {
        new GameObject("MgrGPG").AddComponent(typeof(MgrGPG));
        // The scene list is static and shared, so this lookup can return a component that an
        // earlier test added.
        Assert.Same(MgrGPG.FindObjectOfType(typeof(MgrGPG)), MgrGPG.instance);
    }

    [Fact]
    public void GameServiceIsBoundAndKept()
    {
        MgrGPG manager = new GameObject("MgrGPG").AddComponent(typeof(MgrGPG)) as MgrGPG;
        // The service must also point back to this manager and stay the same object.
        AndroidGameService service = Assert.IsType<AndroidGameService>(manager.gameService);
        Assert.Same(manager, service.mInstance);
        Assert.Same(service, manager.gameService);
    }
}
