// Does the host's part: lists each [Preserve] method of AotStubs with the methods that its body
// calls or constructs, which is what an ahead-of-time build keeps.
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
foreach (var method in module.GetType(typeof(AotStubs).FullName).Methods)
{
	if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
	{
		continue;
	}

	var kept = method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName);
	Console.WriteLine($"{method.Name}: {string.Join("; ", kept)}");
}
