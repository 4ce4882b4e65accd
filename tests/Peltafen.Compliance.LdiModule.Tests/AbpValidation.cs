using System;
using System.Linq;
using Abp;
using Abp.Dependency;
using Abp.Modules;
using Abp.Runtime.Validation;
using Abp.Runtime.Validation.Interception;
using Xunit;

namespace Peltafen.Compliance.LdiModule.Tests
{
    [DependsOn(typeof(AbpKernelModule))]
    public class TestModule : AbpModule
    {
    }

    /// <summary>
    /// Boots ABP once and validates the arguments of a call to a service method, as the
    /// application does before the service runs.
    /// </summary>
    public class AbpValidation : IDisposable
    {
        private readonly AbpBootstrapper _boot = AbpBootstrapper.Create<TestModule>();

        public AbpValidation()
        {
            _boot.Initialize();
        }

        public void Validate<TService>(string method, params object[] arguments)
        {
            using var validator = _boot.IocManager.ResolveAsDisposable<MethodInvocationValidator>();
            validator.Object.Initialize(typeof(TService).GetMethod(method), arguments);
            validator.Object.Validate();
        }

        /// <summary>
        /// The names of the members that the refused call's validation errors name.
        /// </summary>
        public string[] Refused<TService>(string method, params object[] arguments)
        {
            var error = Assert.Throws<AbpValidationException>(() => Validate<TService>(method, arguments));
            return error.ValidationErrors.SelectMany(e => e.MemberNames).ToArray();
        }

        public void Dispose()
        {
            _boot.Dispose();
        }
    }

    [CollectionDefinition(nameof(AbpValidation))]
    public class AbpValidationCollection : ICollectionFixture<AbpValidation>
    {
    }
}
