/*
 * Checks through Mono.Cecil that each AotStubs method whose name ends in an operator suffix
 * carries PreserveAttribute and references both that UnityEngine.Object operator and the matching
 * invoker's constructor and two Invoke overloads.
 */
namespace Unity.VisualScripting.Generated.Aot.Tests
{
	using Mono.Cecil;
	using Xunit;

	// Reads the compiled stubs as an ahead-of-time build does; no stub is called.
	public class AotStubsTests
	{
		[Theory]
		[InlineData("_op_Implicit", "op_Implicit", "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", 1)]
		[InlineData("_op_Equality", "op_Equality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
		[InlineData("_op_Inequality", "op_Inequality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", 2)]
		public void EachStubIsPreservedAndKeepsItsOperatorAndInvoker(string suffix, string op, string invoker, int operands)
		{
			using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
			// Stubs are matched by name suffix, so one row can cover several stubs; NotEmpty keeps
			// a row from passing when no stub matches.
			var stubs = module.GetType(typeof(AotStubs).FullName).Methods.Where(m => m.Name.EndsWith(suffix)).ToList();
			Assert.NotEmpty(stubs);

			foreach (var stub in stubs)
			{
				Assert.Contains(stub.CustomAttributes, a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
				// Only operands that are method references are kept, so both plain calls and
				// constructions through newobj are seen.
				var called = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
				Assert.Contains(called, m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op);
				// The invoker text follows Cecil's generic-instance form, a backtick arity then
				// angle-bracketed type arguments, so adding the namespace gives the full name of
				// the closed type.
				var invokerMembers = called.Where(m => m.DeclaringType.FullName == "Unity.VisualScripting." + invoker).ToList();
				Assert.Contains(invokerMembers, m => m.Name == ".ctor");
				// The count is the target plus the operands; for _op_Equality, with 2 operands,
				// this needs a three-parameter Invoke, and the next check needs the target-only
				// overload.
				Assert.Contains(invokerMembers, m => m.Name == "Invoke" && m.Parameters.Count == 1 + operands);
				Assert.Contains(invokerMembers, m => m.Name == "Invoke" && m.Parameters.Count == 1);
			}
		}
	}
}
