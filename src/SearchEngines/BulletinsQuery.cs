/*
 * Query for a bulletin search, with name, document and term text, country and region strings, a
 * year and a fuzziness level. Unlike in SearchBulletinsInput, Year and Fuzziness here are
 * non-nullable and default to 0.
 */
using System.Text.Json;
using Abp.Extensions;
using Peltafen.Compliance.StringHelpers;
using Peltafen.SearchHelpers;

namespace Peltafen.Compliance.LdiModule.SearchEngines
{
    public class BulletinsQuery
    {
        public string Name { get; set; }


        public string Document { get; set; }

        public int Fuzziness { get; set; }

        public string Country { get; set; }

        public string Region { get; set; }

        public int Year { get; set; }

        public string Term { get; set; }
    }
}
