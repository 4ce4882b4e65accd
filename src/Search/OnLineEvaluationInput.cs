/*
 * Input for recording an evaluation of a search: the evaluation id, opinion text and verdict, the
 * searched name and tax id, and the terms and results of each search channel (sources, bulletins
 * and two Ecuador packs). It implements ABP's IShouldNormalize, so ABP calls Normalize after
 * validating the incoming input. Normalize touches only the Labels of Matches and Bulletins; every
 * other property passes through unchanged.
 */
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.LdiModule.SearchEngines;
using Peltafen.Compliance.LdiModule.SearchEngines.Packs.Ecuador;

namespace Peltafen.Compliance.LdiModule.Search
{
    public class OnLineEvaluationInput : IShouldNormalize
    {
        public long EvaluationId { get; set; }

        public string Opinion { get; set; }

        public EvaluationResultType Evaluation { get; set; }


        public string SearchedName { get; set; }

        public string SearchedIdTributaria { get; set; }

        public bool IncludesOwnSources { get; set; }

        public MatchResult SystemResult { get; set; }


        // Sources

        public SourcesSearchTerms SourcesSearchTerms { get; set; }

        public OnLineEvaluationInputMatch[] Matches { get; set; }


        // Bulletins

        public BulletinsSearchTerms BulletinsSearchTerms { get; set; }

        public OnLineEvaluationInputBulletin[] Bulletins { get; set; }



        // Ecuador -> AntecedentesPenales

        
        public EcuadorAntecedentesPenalesPackSearchTerms EcuadorAntecedentesPenalesSearchTerms { get; set; }

        public EcuadorAntecedentesPenalesPackSearchResult EcuadorAntecedentesPenalesSearchResult { get; set; }

        // Ecuador -> ProcesosJudiciales

        public EcuadorProcesosJudicialesPackSearchTerms EcuadorProcesosJudicialesSearchTerms{ get; set; }

        public EcuadorProcesosJudicialesPackSearchResult EcuadorProcesosJudicialesSearchResult { get; set; }

        public void Normalize()
        {
            // A null array is skipped, but each element is dereferenced, so a null entry in either
            // array throws here; each Labels array is replaced by the result of
            // GetNormalizedLabels.
            if (Matches != null)
            {
                for (int index = 0; index < Matches.Length; index++)
                {
                    Matches[index].Labels = Matches[index].Labels.GetNormalizedLabels();
                }
            }
            if (Bulletins != null)
            {
                for (int index = 0; index < Bulletins.Length; index++)
                {
                    Bulletins[index].Labels = Bulletins[index].Labels.GetNormalizedLabels();
                }
            }
        }
    }
}
