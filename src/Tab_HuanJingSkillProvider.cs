/*
 * Binds Tab_HuanJingSkill as the row type of a DataInstance container.
 */
namespace Shark
{
    public class Tab_HuanJingSkillProvider : DataInstance<Tab_HuanJingSkill> {}
}
