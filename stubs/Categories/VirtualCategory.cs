// Stand-in for the in-house framework AlneDex.CommonBusiness: the category that a task is filed
// under.
namespace AlneDex.CommonBusiness.Entities
{
    public class VirtualCategory
    {
        public long Id { get; set; }

        public string Name { get; set; }
    }
}
