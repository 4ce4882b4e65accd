/*
 * Boots ABP with a module that depends only on the kernel, then runs ABP's method validator on two
 * search inputs as if they were arguments to SearchSources. The first input passes and is
 * normalized in place, so the printed name and document differ from what was set. The second
 * leaves FactorSimilitud at 0 and is refused, and each validation error's members and message are
 * printed.
 */
using System;
using Abp;
using Abp.Dependency;
using Abp.Modules;
using Abp.Runtime.Validation;
using Abp.Runtime.Validation.Interception;
using Peltafen.Compliance.LdiModule.Search;

namespace Peltafen.Compliance.LdiModule.Example
{
    /// <summary>
    /// The calling application's part: a module that boots ABP, so a service call's argument is
    /// validated and normalized as ABP does it.
    /// </summary>
    [DependsOn(typeof(AbpKernelModule))]
    public class ExampleModule : AbpModule
    {
    }

    public static class Program
    {
        public static void Main()
        {
            // Disposing the bootstrapper at the end of Main shuts ABP down.
            using var boot = AbpBootstrapper.Create<ExampleModule>();
            // Must run before anything is resolved from IocManager.
            boot.Initialize();

            var input = new SearchSourcesInput
            {
                SearchedName = "  José   Pérez ",
                SearchedDocument = " 20 123  456 ",
                FactorSimilitud = 80,
                FactorSimilitudInverso = 80
            };
            Validate(boot, input);
            Console.WriteLine($"Name: '{input.SearchedName}', document: '{input.SearchedDocument}'");

            try
            {
                // FactorSimilitud stays 0, so Validate throws.
                Validate(boot, new SearchSourcesInput { SearchedName = "Jose", FactorSimilitudInverso = 80 });
            }
            catch (AbpValidationException ex)
            {
                foreach (var error in ex.ValidationErrors)
                {
                    Console.WriteLine($"{string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
                }
            }
        }

        private static void Validate(AbpBootstrapper boot, SearchSourcesInput input)
        {
            // Resolved for each call and released from the container on dispose.
            using var validator = boot.IocManager.ResolveAsDisposable<MethodInvocationValidator>();
            validator.Object.Initialize(
                typeof(ILdiEvaluationApplicationService).GetMethod(nameof(ILdiEvaluationApplicationService.SearchSources)),
                new object[] { input });
            validator.Object.Validate();
        }
    }
}
