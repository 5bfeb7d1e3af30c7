namespace Common.Model
{
    /// <summary>A user's rights on one menu item: 1 allowed, 0 not.</summary>
    public class Permission
    {
        public int Select;
        public int Add;
        public int Modify;
        public int Delete;
        public int Print;
    }
}
