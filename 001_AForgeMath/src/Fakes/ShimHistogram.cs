/*
 * Lets tests detour the array constructor, the statistics getters, GetRange and Update of
 * Histogram through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance together with the member's compiled name, return type and
 * parameter types. Properties on a ShimHistogram object pass its wrapped Instance, so only that
 * object is affected. Those in AllInstances and ConstructorInt32Array pass null and apply to every
 * Histogram. The static Behavior setters decide what members without a delegate do.
 */
namespace AForge.Math.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Security;
	
	/// <summary>
	/// Ties this shim class to Histogram; ShimBase&lt;Histogram&gt; holds the wrapped object that
	/// the per-object setters read as Instance.
	/// </summary>
	[ShimClass(typeof(Histogram))]
	[DebuggerNonUserCode, DebuggerDisplay("Histogram 的填充码")]
	public class ShimHistogram : ShimBase<Histogram>
	{
		public ShimHistogram()
		{
		}
		
		/// <summary>
		/// Wrapping an existing Histogram, such as the object handed to a constructor shim, lets
		/// per-object detours be set on it.
		/// </summary>
		public ShimHistogram(Histogram instance) : base(instance)
		{
		}
		
		public static void BehaveAsCurrent()
		{
			// Members left without a delegate then run the real Histogram code.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		public static void BehaveAsNotImplemented()
		{
			// Members left without a delegate then throw when called.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior attaches to the Histogram type, so it covers every instance, not
				// only a wrapped one.
				ShimBehaviors.AttachToType(typeof(Histogram), value);
			}
		}
		
		public static FakesDelegates.Action<Histogram, int[]> ConstructorInt32Array
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// MakeArrayType on int yields the same type as typeof(int[]), so this matches the
				// constructor taking one int array; the delegate receives the new object and that
				// array.
				ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, ".ctor", typeof(void), new System.Type[]
				{
					typeof(int).MakeArrayType()
				});
			}
		}
		
		public FakesDelegates.Func<double, IntRange> GetRangeDouble
		{
			[ShimMethod("GetRange", 20)]
			set
			{
				// Uncurrify prepends an ignored Histogram parameter, e.g. p => range becomes (h,
				// p) => range, matching the receiver-first shape the runtime calls.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, double, IntRange>(), typeof(Histogram), this.Instance, "GetRange", typeof(IntRange), new System.Type[]
				{
					typeof(double)
				});
			}
		}
		
		public FakesDelegates.Func<int> MaxGet
		{
			[ShimMethod("get_Max", 20)]
			set
			{
				// Max, Min and Median are all registered with an int return and no parameters, so
				// only the accessor name tells them apart.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, int>(), typeof(Histogram), this.Instance, "get_Max", typeof(int), new System.Type[0]);
			}
		}
		
		public FakesDelegates.Func<double> MeanGet
		{
			[ShimMethod("get_Mean", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, double>(), typeof(Histogram), this.Instance, "get_Mean", typeof(double), new System.Type[0]);
			}
		}
		
		public FakesDelegates.Func<int> MedianGet
		{
			[ShimMethod("get_Median", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, int>(), typeof(Histogram), this.Instance, "get_Median", typeof(int), new System.Type[0]);
			}
		}
		
		public FakesDelegates.Func<int> MinGet
		{
			[ShimMethod("get_Min", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, int>(), typeof(Histogram), this.Instance, "get_Min", typeof(int), new System.Type[0]);
			}
		}
		
		public FakesDelegates.Func<double> StdDevGet
		{
			[ShimMethod("get_StdDev", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, double>(), typeof(Histogram), this.Instance, "get_StdDev", typeof(double), new System.Type[0]);
			}
		}
		
		public FakesDelegates.Func<long> TotalCountGet
		{
			[ShimMethod("get_TotalCount", 20)]
			set
			{
				// The long return type is part of the signature used to find the TotalCount
				// getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, long>(), typeof(Histogram), this.Instance, "get_TotalCount", typeof(long), new System.Type[0]);
			}
		}
		
		public FakesDelegates.Action Update
		{
			[ShimMethod("Update", 20)]
			set
			{
				// Update takes and returns nothing, so the delegate is a plain Action and
				// Uncurrify only adds the receiver.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram>(), typeof(Histogram), this.Instance, "Update", typeof(void), new System.Type[0]);
			}
		}
		
		public FakesDelegates.Func<int[]> ValuesGet
		{
			[ShimMethod("get_Values", 20)]
			set
			{
				// While set, the Values getter of this object returns whatever array the delegate
				// yields instead of the real one.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Histogram, int[]>(), typeof(Histogram), this.Instance, "get_Values", typeof(int[]), new System.Type[0]);
			}
		}
		
		public static class AllInstances
		{
			public static FakesDelegates.Func<Histogram, double, IntRange> GetRangeDouble
			{
				[ShimMethod("GetRange", 20)]
				set
				{
					// With a null instance, GetRange on every Histogram goes to this delegate,
					// which gets the receiver first and the double second.
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "GetRange", typeof(IntRange), new System.Type[]
					{
						typeof(double)
					});
				}
			}
			
			public static FakesDelegates.Func<Histogram, int> MaxGet
			{
				[ShimMethod("get_Max", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "get_Max", typeof(int), new System.Type[0]);
				}
			}
			
			public static FakesDelegates.Func<Histogram, double> MeanGet
			{
				[ShimMethod("get_Mean", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "get_Mean", typeof(double), new System.Type[0]);
				}
			}
			
			public static FakesDelegates.Func<Histogram, int> MedianGet
			{
				[ShimMethod("get_Median", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "get_Median", typeof(int), new System.Type[0]);
				}
			}
			
			public static FakesDelegates.Func<Histogram, int> MinGet
			{
				[ShimMethod("get_Min", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "get_Min", typeof(int), new System.Type[0]);
				}
			}
			
			public static FakesDelegates.Func<Histogram, double> StdDevGet
			{
				[ShimMethod("get_StdDev", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "get_StdDev", typeof(double), new System.Type[0]);
				}
			}
			
			public static FakesDelegates.Func<Histogram, long> TotalCountGet
			{
				[ShimMethod("get_TotalCount", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "get_TotalCount", typeof(long), new System.Type[0]);
				}
			}
			
			public static FakesDelegates.Action<Histogram> Update
			{
				[ShimMethod("Update", 20)]
				set
				{
					// Detouring Update for all instances replaces its body everywhere, so any work
					// it would do happens only if the delegate does it.
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "Update", typeof(void), new System.Type[0]);
				}
			}
			
			public static FakesDelegates.Func<Histogram, int[]> ValuesGet
			{
				[ShimMethod("get_Values", 20)]
				set
				{
					// The Histogram argument lets the delegate return a different array for each
					// object.
					ShimRuntime.SetShimPublicInstance(value, typeof(Histogram), null, "get_Values", typeof(int[]), new System.Type[0]);
				}
			}
		}
	}
}
