using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper
{
	/// <summary>
	/// Class to help with object I/O.
	/// </summary>
	public abstract class ReflectionHelper
	{
		private static readonly Dictionary<int, Dictionary<int, Delegate>> funcArgCache = new Dictionary<int, Dictionary<int, Delegate>>();
		private static readonly object locker = new object();

		/// <summary>
		/// Creates an instance of the given type. The constructor
		/// will be matched to the best fit given the args.
		/// </summary>
		/// <param name="type">The object type to create.</param>
		/// <param name="args">The constructor arguments.</param>
		/// <returns>The created instance.</returns>
		public static object CreateInstance(Type type, params object[] args) => ObjectResolver.Current.Resolve(Il2CppType.From(type), new Il2CppReferenceArray<Il2CppSystem.Object>(args.Cast<Il2CppSystem.Object>().ToArray()));

		/// <summary>
		/// Creates an instance of the given type. The constructor
		/// will be matched to the best fit given the args. It will
		/// not use the IObjectResolver to create the object.
		/// </summary>
		/// <param name="type">The object type to create.</param>
		/// <param name="args">The constructor arguments.</param>
		/// <returns>The created instance.</returns>
		public static object CreateInstanceWithoutContractResolver(Type type, params object[] args)
		{
			if (type == null)
			{
				throw new ArgumentNullException(nameof(type));
			}

			if (args == null)
			{
				args = new object[0];
			}

			Delegate func;
			lock (ReflectionHelper.locker)
			{
				Dictionary<int, Delegate> funcCache;
				var typeKey = type.GetHashCode();
				if (!ReflectionHelper.funcArgCache.TryGetValue(typeKey, out funcCache))
				{
					funcCache = new Dictionary<int, Delegate>();
					ReflectionHelper.funcArgCache[typeKey] = funcCache;
				}

				var argTypes = args.Select(n => n.GetType().FullName).ToArray();
				var argKey = string.Join(", ", argTypes).GetHashCode();
				if (!funcCache.TryGetValue(argKey, out func))
				{
					func = ReflectionHelper.CreateInstanceDelegate(type, args);
					funcCache[argKey] = func;
				}
			}

			return func.DynamicInvoke(args);
		}

		/// <summary>
		/// Creates the default value of a type.
		/// </summary>
		/// <typeparam name="T">The type.</typeparam>
		/// <returns>The default value for the given type.</returns>
		private static T Default<T>() => default(T);

		/// <summary>
		/// Creates a delegate of a constructor that takes the given arguments.
		/// </summary>
		/// <param name="type">The type to create the delegate for.</param>
		/// <param name="args">The constructor arguments.</param>
		/// <returns>The new function delegate that builds the object.</returns>
		private static Delegate CreateInstanceDelegate(Type type, params object[] args)
		{
			if (type.GetTypeInfo().IsValueType)
			{
				var method = typeof(ReflectionHelper).GetMethod(nameof(Default), BindingFlags.Static | BindingFlags.NonPublic);
				method = method.MakeGenericMethod(type);

				return Expression.Lambda(Expression.Call(method)).Compile();
			}

			var argTypes = args.Select(n => n.GetType()).ToArray();
			var exps = argTypes.Select((t, i) => Expression.Parameter(t, "var" + i)).ToArray();

			var ctor = type.GetConstructor(argTypes);
			if (ctor == null)
			{
				throw new InvalidOperationException($"Constructor not found for type '{type.FullName}' and argument types '{string.Join(", ", argTypes.Select(n => n.FullName))}'.");
			}

			var newExpression = Expression.New(ctor, exps);

			return Expression.Lambda(newExpression, exps).Compile();
		}
	}
}
