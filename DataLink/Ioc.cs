/*
 * Global service locator: a static holder keeps one type-keyed container that maps each registered
 * type to a single instance, and Reset swaps in an empty container.
 */
using System;
using System.Collections.Generic;

public static class Ioc
{
    private static IocContainer container;

    static Ioc()
    {
        container = new IocContainer();
    }

    public static IocContainer Container
    {
        get
        {
            return container;
        }
    }

    public static void Reset()
    {
        container = new IocContainer();
    }
}

public class IocContainer
{
    private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

    public int ServicesCount { get { return this.services.Count; } }

    public void RegisterService<T>(T service)
    {
        this.services[typeof(T)] = service;
    }

    public T GetService<T>()
    {
        // Throws KeyNotFoundException when T was never registered.
        return (T)this.services[typeof(T)];
    }
}
