// Stand-in for Unity's visual scripting package: only the members that src/AotStubs.cs uses.
namespace Unity.VisualScripting
{
	using System.Reflection;

	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public TResult Invoke(object target) => (TResult)method.Invoke(target, null);

		public TResult Invoke(object target, TParam0 param0) => (TResult)method.Invoke(target, new object[] { param0 });
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public TResult Invoke(object target) => (TResult)method.Invoke(target, null);

		public TResult Invoke(object target, TParam0 param0, TParam1 param1) => (TResult)method.Invoke(target, new object[] { param0, param1 });
	}
}
