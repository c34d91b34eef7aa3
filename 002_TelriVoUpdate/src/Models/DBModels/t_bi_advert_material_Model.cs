namespace Models.DBModels
{
    /// <summary>
    /// One advert material with the address of its image.
    /// </summary>
    public class t_bi_advert_material_Model
    {
        public long id { get; set; }
        public string url { get; set; }
    }
}
