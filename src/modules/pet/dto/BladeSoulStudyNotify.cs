/*
 * Message holding a type code, a studyId and a PetDto; the type codes are Paint 0, Voice 1 and
 * Skill 2.
 */
namespace com.obrevel.xy.modules.pet.dto
{
    public class BladeSoulStudyNotify
    {
        public const int BladeSoulStudyType_Paint = 0;
        public const int BladeSoulStudyType_Voice = 1;
        public const int BladeSoulStudyType_Skill = 2;
        public int type;
        public int studyId;
        public PetDto petDto;
    }
}
