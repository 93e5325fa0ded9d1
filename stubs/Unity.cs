// Stand-in for the Unity engine and the Google Play Games plugin: a scene list, no real engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        protected static List<Object> scene = new List<Object>();

        public static Object FindObjectOfType(Type type)
        {
            return scene.Find(type.IsInstanceOfType);
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
        public GameObject(string name)
        {
        }

        public Object AddComponent(Type type)
        {
            Object component = (Object)Activator.CreateInstance(type);
            scene.Add(component);
            return component;
        }
    }
}

namespace UnityEngine.UI
{
}

namespace GooglePlayGames.BasicApi.Quests
{
}

namespace GooglePlayGames.BasicApi.SavedGame
{
}
