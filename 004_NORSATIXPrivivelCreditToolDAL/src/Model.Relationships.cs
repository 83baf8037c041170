using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

// The EDM relationship metadata of the navigation pairs, under the namespace names that their
// navigation properties use.
[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("NORSATIX.Privivel.CreditTool.DAL", "Fundingtype_Fundingdata", "Fundingtype", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.CreditTool.DAL.Fundingtype), "Fundingdatas", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.CreditTool.DAL.Fundingdata))]
[assembly: EdmRelationshipAttribute("NORSATIX.Isor.CreditTool.DAL", "UcetniDataHlavicka_UcetniDataDoplnUdaje", "UcetniDataHlavicka", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.CreditTool.DAL.UcetniDataHlavicka), "UcetniDataDoplnUdaje", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.CreditTool.DAL.UcetniDataDoplnUdaje))]
[assembly: EdmRelationshipAttribute("NORSATIX.Isor.CreditTool.DAL", "ZadPozadProdukt_ZadPouzZajist", "ZadPozadProdukt", RelationshipMultiplicity.ZeroOrOne, typeof(NORSATIX.Privivel.CreditTool.DAL.ZadPozadProdukt), "ZadPouzZajists", RelationshipMultiplicity.Many, typeof(NORSATIX.Privivel.CreditTool.DAL.ZadPouzZajist))]
