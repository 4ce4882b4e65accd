/*
 * Checks through the shared ABP fixture how evaluation list and report inputs are defaulted and
 * normalized. It also checks that a known system result and an explicit sorting are kept, and that
 * a history request without Nombre is refused.
 */
using Peltafen.Compliance.LdiModule.Evaluations;
using Xunit;

namespace Peltafen.Compliance.LdiModule.Tests
{
    [Collection(nameof(AbpValidation))]
    public class EvaluationListInputTests
    {
        private readonly AbpValidation _abp;

        public EvaluationListInputTests(AbpValidation abp)
        {
            _abp = abp;
        }

        [Fact]
        public void Evaluation_list_and_report_inputs_get_their_defaults()
        {
            // Blank Filter and SystemResult become null; EvaluationResult is only trimmed.
            var list = new EvaluationListInput { Filter = " ", SystemResult = "", EvaluationResult = " Positive " };
            // Lower-case 'posible' comes back as 'Posible'. The unset Sorting and SourceKindIds
            // get defaults, and the ids become an empty collection rather than null.
            var bySourceKind = new EvaluationBySourceKindListInput { Filter = " Perez ", SystemResult = "posible" };
            // A blank SearchedName becomes null. The unset result filter becomes 'NotEvaluated',
            // and each unset user id filter becomes a single -1.
            var report = new LdiEvaluationInput { SearchedName = "  " };

            _abp.Validate<ILdiEvaluationsApplicationService>(nameof(ILdiEvaluationsApplicationService.Evaluations), list);
            _abp.Validate<ILdiEvaluationsApplicationService>(nameof(ILdiEvaluationsApplicationService.EvaluationsBySourceKinds), bySourceKind);
            _abp.Validate<ILdiEvaluationsApplicationService>(nameof(ILdiEvaluationsApplicationService.GetEvaluationScreenDataAsPdf), report);

            Assert.Null(list.Filter);
            Assert.Null(list.SystemResult);
            Assert.Equal("Positive", list.EvaluationResult);
            Assert.Equal("Perez", bySourceKind.Filter);
            Assert.Equal("Posible", bySourceKind.SystemResult);
            Assert.Equal("createTime desc, id desc", bySourceKind.Sorting);
            Assert.Empty(bySourceKind.SourceKindIds);
            Assert.Null(report.SearchedName);
            Assert.Equal("NotEvaluated", report.SearchedEvaluationResult);
            Assert.Equal(new[] { -1 }, report.SearchedCreatedByIds);
            Assert.Equal(new[] { -1 }, report.SearchedEvaluatedByIds);
        }

        [Fact]
        public void Evaluation_by_source_kind_keeps_a_known_result_and_its_sorting()
        {
            // A given Sorting such as 'score' is not replaced by the 'createTime desc, id desc'
            // default.
            var input = new EvaluationBySourceKindListInput { SystemResult = "Positive", Sorting = "score" };

            _abp.Validate<ILdiEvaluationsApplicationService>(nameof(ILdiEvaluationsApplicationService.EvaluationsBySourceKinds), input);

            Assert.Equal("Positive", input.SystemResult);
            Assert.Equal("score", input.Sorting);
        }

        [Fact]
        public void Evaluation_history_without_name_is_refused()
        {
            // Identification alone does not satisfy the check; the only error names Nombre.
            var input = new EvaluationHistoryInput { Identification = "C-1" };

            Assert.Equal(new[] { nameof(EvaluationHistoryInput.Nombre) },
                _abp.Refused<ILdiEvaluationsApplicationService>(nameof(ILdiEvaluationsApplicationService.GetEvaluationHistoryAsPdf), input));
        }
    }
}
