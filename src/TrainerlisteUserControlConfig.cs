/*
 * Serializable holder for a single visibility flag for the trainer-list user control, which reads
 * false until it is set.
 */
namespace TorteNor
{
    [System.Serializable]
    public  class TrainerlisteUserControlConfig
    {

        private bool _TrainerlisteUserControlucTrainerliste;

        public bool TrainerlisteUserControlucTrainerliste { get => _TrainerlisteUserControlucTrainerliste; set => _TrainerlisteUserControlucTrainerliste = value; }
    }
}
