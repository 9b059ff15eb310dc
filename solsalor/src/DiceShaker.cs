/*
 * Plays the Sicbo dice-shake animation. DoShake takes a list of dice faces, makes the object
 * active and starts DoShakeEffect2 on the MovementEffects timing runner. That coroutine drops the
 * ground, glass and bottle images in with iTween and GameObjectUtils tweens and hides the dice. It
 * then raises the whole object, calls UpdateListDice to pose each die model, shakes it and slides
 * the bottle away. DoLightningEffect and HideLightningEffect run alongside it to ramp the light
 * and the particle system, and _listCurrentDice carries the faces from DoShake to UpdateListDice.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class DiceShaker : MonoBehaviour
{
    public GameObject _shaker;
    public UnityEngine.UI.Image _bottle;
    public UnityEngine.UI.Image _ground;
    public UnityEngine.UI.Image _glass;
    public List<GameObject> _listDice;
    public SicboResultPanel _resultPanel;
    public GameObject _disk;
    public float _timeShake;
    public Light _light;
    /// <summary>
    /// Die orientations as Euler angles. Faces Two to Five read index face−1 plus 0, 6 or 12, so
    /// the list needs at least 17 entries; faces One and Six read only the x of entries 0 and 5.
    /// </summary>
    public List<Vector3> _listRotateDice;
    public ParticleSystem _lightParticle;
    /// <summary>
    /// Real-time stamp of the last accepted DoShake; starts at 0.
    /// </summary>
    private float _lastTimeShake = 0;

    private List<Sicbo.Dice> _listCurrentDice;
    public float k;
    public float k1;
    public float k2;
    public float f;
    public float f1;
    public float f2;
    public float abc;

    public void SetTimeShake(float time)
    {
        _timeShake = time;
    }

    void Start()
    {

    }

    public void DoShake(List<Sicbo.Dice> listDice)
    {
        // Calls less than 5 real seconds after the last accepted one are ignored, and their list
        // is dropped. Since the stamp starts at 0, calls in the first 5 s after startup are
        // ignored too. The sequence below runs about 5.1 s
        // (0.5+0.3+0.2+0.2+0.1+0.1+0.9+0.4+0.3+1.9+0.2).
        if (Time.realtimeSinceStartup - _lastTimeShake < 5)
        {
            return;
        }
        _lastTimeShake = Time.realtimeSinceStartup;
        gameObject.SetActive(true);
        // Kept for UpdateListDice, which runs partway through the coroutine, so the list is read
        // then rather than now.
        _listCurrentDice = listDice;
        MovementEffects.Timing.RunCoroutine(DoShakeEffect2());
    }

    /// <summary>
    /// Drives the shake as a timed script: each yield waits on the timing runner, and tweens
    /// started between yields run in parallel with it. Anti-aliasing is raised to 2 for the effect
    /// and set back to 0 at the end.
    /// </summary>
    private IEnumerator<float> DoShakeEffect2()
    {
        _lightParticle.gameObject.SetActive(false);
        QualitySettings.antiAliasing = 2;
        _resultPanel.DoBlackout();
        _bottle.gameObject.SetActive(false);
        _ground.gameObject.SetActive(false);
        _glass.gameObject.SetActive(false);
        _light.gameObject.SetActive(true);
        // The light starts dark; DoLightningEffect ramps it up later.
        _light.intensity = 0;
        _light.shadowStrength = 0;
        yield return MovementEffects.Timing.WaitForSeconds(0.5f);
        _ground.gameObject.SetActive(true);
        // The ground starts at y 500 and drops to y −145 in 0.2 s; the glass and bottle enter the
        // same way.
        _ground.transform.localPosition = new Vector3(0, 500, -18.6f);
        iTween.MoveTo(_ground.gameObject, iTween.Hash("y", -145f,
                                                    "z", -18.6f,
                                                    "time", 0.2f,
                                                    "islocal", true,
                                                    "easetype", iTween.EaseType.easeOutCubic));
        _glass.gameObject.SetActive(true);
        _glass.gameObject.transform.localPosition = new Vector3(0, 500, -105);
        iTween.MoveTo(_glass.gameObject, iTween.Hash("position", new Vector3(0, -65, -70),
                                                     "time", 0.2f,
                                                     "islocal", true,
                                                     "easetype", iTween.EaseType.easeOutCubic));
        GameObjectUtils.FadeTo(0, 1, _glass.gameObject, 0.4f);
        yield return MovementEffects.Timing.WaitForSeconds(0.3f);
        _bottle.gameObject.SetActive(true);
        _bottle.gameObject.transform.localPosition = new Vector3(115, 500, -70);
        // The rotation is reset because the end of each run leaves the bottle tilted to z −20.
        _bottle.gameObject.transform.GetComponent<RectTransform>().localEulerAngles = new Vector3(0, 0, 0);
        iTween.MoveTo(_bottle.gameObject, iTween.Hash("y", -65f,
                                                    "z", -70f,
                                                    "time", 0.2f,
                                                    "islocal", true,
                                                    "easetype", iTween.EaseType.easeOutCubic));
        yield return MovementEffects.Timing.WaitForSeconds(0.2f);
        // The glass and dice are hidden here; the glass is shown again once the bottle starts
        // moving away.
        _glass.gameObject.SetActive(false);
        foreach (GameObject go in _listDice)
        {
            go.gameObject.SetActive(false);
        }
        // Squash: ground and bottle shrink to 90% height while the bottle presses from y −65 to
        // −80, then both spring back.
        Vector3 scale = new Vector3(1, 0.9f, 1);
        GameObjectUtils.ScaleTo(_ground.gameObject, scale, 0.2f);
        GameObjectUtils.ScaleTo(_bottle.gameObject, scale, 0.2f);
        GameObjectUtils.LinearMoveTo(_bottle.gameObject, new Vector3(115, -80, -70), 0.2f);
        yield return MovementEffects.Timing.WaitForSeconds(0.2f);
        GameObjectUtils.LinearMoveTo(_bottle.gameObject, new Vector3(115, -65, -70), 0.2f);
        GameObjectUtils.ScaleTo(_ground.gameObject, Vector3.one, 0.2f);
        GameObjectUtils.ScaleTo(_bottle.gameObject, Vector3.one, 0.2f);
        yield return MovementEffects.Timing.WaitForSeconds(0.1f);
        // Lifts the whole shaker to y 115 over 0.5 s; the dice faces are set during this lift,
        // before the shake.
        iTween.MoveTo(gameObject, iTween.Hash("position", new Vector3(0, 115, 0),
                                                     "time", 0.5f,
                                                     "islocal", true,
                                                     "easetype", iTween.EaseType.easeOutExpo));
        UpdateListDice();
        AudioManager.GetInstance().PlaySoundEffect(AudioName.SICBO_SHAKE, 1f);
        yield return MovementEffects.Timing.WaitForSeconds(0.1f);
        // Shakes the rotation by up to 80 degrees on z for 1 s; the next move starts 0.9 s in, 0.1
        // s before the shake ends.
        iTween.ShakeRotation(gameObject, iTween.Hash("z", 80, "time", 1.0f));
        yield return MovementEffects.Timing.WaitForSeconds(0.9f);
        GameObjectUtils.LinearMoveTo(gameObject, new Vector3(0, -25, 0), 0.1f);
        yield return MovementEffects.Timing.WaitForSeconds(0.4f);
        // The bottle slides to (296, 196), keeping its z, while it tilts to −20 and fades out over
        // 0.9 s.
        GameObjectUtils.LinearMoveTo(_bottle.gameObject, new Vector3(296, 196, _bottle.gameObject.transform.localPosition.z), 0.9f);
        _glass.gameObject.SetActive(true);
        iTween.RotateTo(_bottle.gameObject, iTween.Hash("z", -20, "time", 0.9f));
        GameObjectUtils.FadeTo(1, 0, _bottle.gameObject, 0.9f);

        // The lightning runs on its own coroutine, while this one keeps counting time in parallel.
        MovementEffects.Timing.RunCoroutine(DoLightningEffect());
        yield return MovementEffects.Timing.WaitForSeconds(0.3f);
        yield return MovementEffects.Timing.WaitForSeconds(1.9f);
        // Ground and glass leave upward to y 500, the way they came in.
        iTween.MoveTo(_ground.gameObject, iTween.Hash("y", 500f,
                                                    "z", -18.6f,
                                                    "time", 0.2f,
                                                    "islocal", true,
                                                    "easetype", iTween.EaseType.easeOutCubic));
        iTween.MoveTo(_glass.gameObject, iTween.Hash("y", 500f,
                                                    "z", -18.6f,
                                                    "time", 0.2f,
                                                    "islocal", true,
                                                    "easetype", iTween.EaseType.easeOutCubic));

        // The particle object is turned off 0.2 s into this 0.5 s speed ramp.
        MovementEffects.Timing.RunCoroutine(HideLightningEffect());
        yield return MovementEffects.Timing.WaitForSeconds(0.2f);
        _lightParticle.gameObject.SetActive(false);
        _light.gameObject.SetActive(false);
        QualitySettings.antiAliasing = 0;
    }

    void UpdateListDice()
    {
        // Each entry in _listCurrentDice poses the die at the same index of _listDice, so
        // _listDice must be at least as long. Values outside One–Six leave the die shown with its
        // old rotation.
        for (int i = 0; i < _listCurrentDice.Count; i++)
        {
            _listDice[i].gameObject.SetActive(true);
            switch (_listCurrentDice[i])
            {
                case Sicbo.Dice.One:
                    // One and Six keep only the x tilt of entries 0 and 5 and get a random z spin
                    // of 0–359 degrees; the integer Range excludes 360.
                    _listDice[i].gameObject.transform.localEulerAngles = new Vector3(_listRotateDice[0].x, 0, Random.Range(0, 360));
                    break;
                case Sicbo.Dice.Two:
                    // Random.Range(0, 3) gives 0, 1 or 2, picking one of three stored poses; e.g.
                    // Two with a roll of 2 reads index 1 + 12 = 13.
                    _listDice[i].gameObject.transform.localEulerAngles = _listRotateDice[1 + Random.Range(0, 3) * 6];
                    break;
                case Sicbo.Dice.Three:
                    _listDice[i].gameObject.transform.localEulerAngles = _listRotateDice[2 + Random.Range(0, 3) * 6];
                    break;
                case Sicbo.Dice.Four:
                    _listDice[i].gameObject.transform.localEulerAngles = _listRotateDice[3 + Random.Range(0, 3) * 6];
                    break;
                case Sicbo.Dice.Five:
                    _listDice[i].gameObject.transform.localEulerAngles = _listRotateDice[4 + Random.Range(0, 3) * 6];
                    break;
                case Sicbo.Dice.Six:
                    _listDice[i].gameObject.transform.localEulerAngles = new Vector3(_listRotateDice[5].x, 0, Random.Range(0, 360));
                    break;
                default:
                    break;
            }
        }
    }

    public void Hide()
    {
        gameObject.SetActive(false);
        _lightParticle.gameObject.SetActive(false);
    }

    /// <summary>
    /// Runs only the particle slow-down, without the rest of the sequence.
    /// </summary>
    public void Test()
    {
        MovementEffects.Timing.RunCoroutine(HideLightningEffect());
    }

    IEnumerator<float> DoLightningEffect()
    {
        _lightParticle.gameObject.SetActive(true);
        // ShapeModule is a struct that writes through to the particle system, so setting angle on
        // this copy changes the emitter.
        ParticleSystem.ShapeModule shape = _lightParticle.shape;
        shape.angle = 1;
        _lightParticle.startSpeed = 20;
        _light.intensity = -1;
        _light.shadowStrength = 0;
        float targetAngle = 9;
        float currengAngle = 0;
        float timeElapsed = 0;
        // Linear ramp over 0.5 s: cone angle 1 to 9, light intensity −1 to 1, shadow strength 0 to
        // 0.5. The last frame can overshoot; e.g. timeElapsed 0.52 gives progress 1.04 and angle
        // 9.32.
        while (timeElapsed < 0.5f)
        {
            timeElapsed += Time.deltaTime;
            float progress = timeElapsed / 0.5f;
            shape.angle = 1 + progress * 8;
            _light.intensity = -1 + progress * (2);
            _light.shadowStrength = 0 + progress * (0.5f);
            yield return 0f;
        }
    }

    IEnumerator<float> HideLightningEffect()
    {
        _lightParticle.gameObject.SetActive(true);
        _lightParticle.startSpeed = 20;
        float targetSpeed = 0;
        float timeElapsed = 0;
        while (timeElapsed < 0.5f)
        {
            timeElapsed += Time.deltaTime;
            float progress = timeElapsed / 0.5f;
            // Start speed falls linearly from 20 to 0; at timeElapsed 0.25 it is 10.
            _lightParticle.startSpeed = 20 - progress * 20;
            yield return 0f;
        }
    }
}
