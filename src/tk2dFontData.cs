using UnityEngine;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("tk2d", "1.56")]
public class tk2dFontChar
{
    public Vector3 p0, p1;
    public Vector3 uv0, uv1;
    public Vector2[] gradientUv;
    public float advance = 0;
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("tk2d", "1.56")]
public class tk2dFontKerning
{
    public int c0, c1;
    public float amount;
}

[AddComponentMenu("2D Toolkit/Backend/tk2dFontData")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("tk2d", "1.56")]
public class tk2dFontData : MonoBehaviour
{
    public float lineHeight;
    public tk2dFontChar[] chars;
    public tk2dFontKerning[] kerning;
    public float largestWidth;

    public Material material;
    public int gradientCount = 1;
    public Texture2D gradientTexture;
    public bool textureGradients;
}
