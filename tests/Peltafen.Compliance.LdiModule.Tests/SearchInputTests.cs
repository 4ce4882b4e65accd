/*
 * Validates evaluation and batch alert service arguments through the shared ABP fixture. Search
 * terms are cleaned, a zero similarity factor is refused, and labels are trimmed, stripped of
 * blanks and made distinct.
 */
using Peltafen.Compliance.LdiModule.Batch;
using Peltafen.Compliance.LdiModule.Search;
using Xunit;

namespace Peltafen.Compliance.LdiModule.Tests
{
    [Collection(nameof(AbpValidation))]
    public class SearchInputTests
    {
        private readonly AbpValidation _abp;

        public SearchInputTests(AbpValidation abp)
        {
            _abp = abp;
        }

        [Fact]
        public void Search_terms_are_collapsed_and_the_name_loses_its_accents()
        {
            // The name's spaces collapse and its accents go, giving 'Jose Perez'. The document
            // only has its spaces collapsed, giving '20 123 456'. The leading tab of the tax id is
            // trimmed as white space.
            var search = new SearchSourcesInput
            {
                SearchedName = "  José   Pérez ", SearchedDocument = " 20 123  456 ", SearchedIdTributaria = "\t20-12345678-9 ",
                FactorSimilitud = 80, FactorSimilitudInverso = 80
            };
            // Related searches get the same space clean-up: ' 20  123 ' becomes '20 123', and the
            // source to exclude is trimmed to 'OFAC'.
            var related = new SearchSourcesForRelatedItemsInput
            {
                SearchedDocument = " 20  123 ", SearchedIdTributaria = " 30-1 ", ExcludeSource = "  OFAC  "
            };

            _abp.Validate<ILdiEvaluationApplicationService>(nameof(ILdiEvaluationApplicationService.SearchSources), search);
            _abp.Validate<ILdiEvaluationApplicationService>(nameof(ILdiEvaluationApplicationService.SearchSourcesForRelatedItems), related);

            Assert.Equal(new[] { "Jose Perez", "20 123 456", "20-12345678-9" },
                new[] { search.SearchedName, search.SearchedDocument, search.SearchedIdTributaria });
            Assert.Equal(new[] { "20 123", "30-1", "OFAC" },
                new[] { related.SearchedDocument, related.SearchedIdTributaria, related.ExcludeSource });
        }

        [Fact]
        public void Search_with_similarity_0_is_refused()
        {
            // FactorSimilitud is left at 0 while FactorSimilitudInverso is 80, so only the first
            // is named.
            var input = new SearchSourcesInput { SearchedName = "Jose", FactorSimilitudInverso = 80 };

            Assert.Equal(new[] { nameof(SearchSourcesInput.FactorSimilitud) },
                _abp.Refused<ILdiEvaluationApplicationService>(nameof(ILdiEvaluationApplicationService.SearchSources), input));
        }

        [Fact]
        public void Registered_evaluations_keep_trimmed_distinct_labels()
        {
            // Blanks '' and ' ' are dropped, and ' PEP ' and 'PEP' trim to the same label so the
            // repeat goes, leaving 'PEP', 'OFAC' in first-seen order. The bulletin's two 'Fraude'
            // forms merge too.
            var evaluation = new OnLineEvaluationInput
            {
                Matches = new[] { new OnLineEvaluationInputMatch { Labels = new[] { " PEP ", "", "PEP", "OFAC", " " } } },
                Bulletins = new[] { new OnLineEvaluationInputBulletin { Labels = new[] { "Fraude", " Fraude " } } }
            };
            // The evaluation nested in the alert treatment is normalized by the alert service's
            // call as well.
            var alert = new SourceKindBatchControlAlertInput
            {
                AlertId = "A1",
                Evaluation = new OnLineEvaluationInput
                {
                    Matches = new[] { new OnLineEvaluationInputMatch { Labels = new[] { " PEP", "PEP " } } }
                }
            };

            _abp.Validate<ILdiEvaluationApplicationService>(nameof(ILdiEvaluationApplicationService.RegisterEvaluation), evaluation);
            _abp.Validate<ILdiBatchAlertsApplicationService>(nameof(ILdiBatchAlertsApplicationService.RegisterAlertTreatment), alert);

            Assert.Equal(new[] { "PEP", "OFAC" }, evaluation.Matches[0].Labels);
            Assert.Equal(new[] { "Fraude" }, evaluation.Bulletins[0].Labels);
            Assert.Equal(new[] { "PEP" }, alert.Evaluation.Matches[0].Labels);
        }
    }
}
